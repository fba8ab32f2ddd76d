/*
 * Describes list-sweep timing: a settable hold time and a settable delay table, each paired with a
 * read-only array of qualified doubles.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface IIvListSweepTimingSetup
    {
        IQualifiedDouble HoldTime { get; set; }
        IQualifiedDouble[] HoldTimes { get; }
        QualifiedDoubleTable DelayTime { get; set; }
        IQualifiedDouble[] DelayTimes { get; }
    }
}
