/*
 * Declares a settable Enabled flag plus settable Master and Slave descriptors. Each descriptor is
 * paired with a read-only descriptor set of the plural name.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IDualSmuConfiguration
    {
        bool Enabled
        {
			get;
			set;
        }

        IDescriptor Master
        {
			get;
			set;
        }

        IDescriptorSet Masters
        {
            get;
        }

        IDescriptor Slave
        {
			get;
			set;
        }

        IDescriptorSet Slaves
        {
            get;
        }
    }
}
