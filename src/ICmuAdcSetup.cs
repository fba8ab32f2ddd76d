/*
 * Groups CMU ADC settings: a settable Mode descriptor with its read-only Modes set, a replaceable
 * IntegTime set-up, and read-only Auto and Plc set-ups.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICmuAdcSetup
    {
        IDescriptor Mode
        {
			get;
			set;
        }

        IDescriptorSet Modes
        {
            get;
        }

        ICmuAdcIntegTimeSetup IntegTime
        {
            get;
            set;
        }

        ICmuAdcAutoIntegTimeSetup Auto
        {
            get;
        }

        ICmuAdcPlcIntegTimeSetup Plc
        {
            get;
        }
    }
}
