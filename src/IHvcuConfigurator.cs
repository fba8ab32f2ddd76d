/*
 * Declares a settable Enabled flag and three settable descriptors, VSmu, ISmu and HvSmu. Each is
 * paired with a read-only descriptor set of the plural name, and a parameterless Configure
 * operation completes the contract.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IHvcuConfigurator
    {
        bool Enabled
        {
            get;
            set;
        }

        IDescriptor VSmu
        {
			get;
			set;
        }

        IDescriptorSet VSmus
        {
            get;
        }

        IDescriptor ISmu
        {
            get;
            set;
        }

        IDescriptorSet ISmus
        {
            get;
        }

        IDescriptor HvSmu
        {
			get;
			set;
        }

        IDescriptorSet HvSmus
        {
            get;
        }

        void Configure();
    }
}
