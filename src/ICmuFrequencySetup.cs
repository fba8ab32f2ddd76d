/*
 * Holds one settable qualified-double Frequency together with a read-only array of
 * qualified-double Frequencies.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICmuFrequencySetup
    {
        IQualifiedDouble 
        Frequency
        {
			get;
			set;
        }

        IQualifiedDouble[]
        Frequencies
        {
            get;
        }
    }
}
