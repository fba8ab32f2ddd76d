/*
 * Declares Cv sweep timing as a settable HoldTime and a settable DelayTime. Each is a qualified
 * double paired with a read-only array of qualified doubles.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICvSweepTimingSetup
    {
        IQualifiedDouble
        HoldTime
        {
            get;
            set;
        }

        IQualifiedDouble[]
        HoldTimes
        {
            get;
        }

        IQualifiedDouble
        DelayTime
        {
            get;
            set;
        }

        IQualifiedDouble[]
        DelayTimes
        {
            get;
        }
    }
}
