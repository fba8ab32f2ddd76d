/*
 * Declares a settable HvSmu series resistor flag, a settable Output descriptor paired with a
 * read-only Outputs set, and Configure.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IHvceRouteConfigurator
    {
        bool HvSmuSeriesResistorEnabled
        {
			get;
			set;
        }

        IDescriptor Output
        {
			get;
			set;
        }

        IDescriptorSet Outputs
        {
            get;
        }

        void Configure();
    }
}
