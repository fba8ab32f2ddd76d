/*
 * Declares a secondary sweep built on a read-only frequency set-up sequence. It adds a settable
 * datum name and a settable ACLevel qualified double, paired with a read-only array of levels.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICmuSecondarySweepSetup
    {
        IFrequencySetupSequence
        Sequence
        {
            get;
        }
        
        string
        DatumName
        {
            get;
            set;
        }

        IQualifiedDouble
        ACLevel
        {
            get;
            set;
        }

        IQualifiedDouble[]
        ACLevels
        {
            get;
        }
    }
}
