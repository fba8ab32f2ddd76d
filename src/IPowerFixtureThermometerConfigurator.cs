/*
 * Declares thermometer settings: settable T1 and T2 enabled flags, a qualified-double Interval, a
 * Format string, and a parameterless Configure operation.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IPowerFixtureThermometerConfigurator
    {
        bool T1Enabled
        {
            get;
            set;
        }

        bool T2Enabled
        {
			get;
			set;
        }

        IQualifiedDouble Interval
        {
			get;
			set;
        }

        string Format
        {
			get;
			set;
        }

        void Configure();
    }
}
