/*
 * Declares a settable HcSmu descriptor paired with a read-only HcSmus set, and a parameterless
 * Configure operation.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IHcuConfigurator
    {
        IDescriptor HcSmu
        {
			get;
			set;
        }

        IDescriptorSet HcSmus
        {
            get;
        }

        void Configure();
    }
}
