/*
 * Declares a contract with a settable LED switch descriptor and a read-only set of such
 * descriptors.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface IAccessory
    {
        IDescriptor LedSwitch
        { 
			get; 
			set;
        }

        IDescriptorSet LedSwitches
        {
            get;
        }
    }
}
