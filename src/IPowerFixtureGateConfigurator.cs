/*
 * Declares gate settings as a settable Enabled flag and settable Driver and Resistor descriptors,
 * each paired with a read-only descriptor set, plus a parameterless Configure operation.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IPowerFixtureGateConfigurator
    {
        bool Enabled
        {
            get;
            set;
        }

        IDescriptor Driver
        {
			get;
			set;
         }


        IDescriptorSet Drivers
        {
			get;
        }
        
        IDescriptor Resistor
        {
			get;
			set;
        }

        IDescriptorSet Resistors
        {
			get;
        }

        void Configure();
    }
}
