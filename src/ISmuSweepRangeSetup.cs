/*
 * Describes one range sweep by a settable start and stop, plus compliance and power compliance,
 * each paired with a read-only array of qualified doubles.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuSweepRangeSetup
    {
        /// <summary>
        /// Unlike the list sweep setup, this interface holds a start and stop pair in place of a
        /// table of source values.
        /// </summary>
        ISmuDescriptor SmuDscr { get; }
        string DatumName { get; }
        IQualifiedDouble Start { get; set; }
        IQualifiedDouble[] Starts { get; }
        IQualifiedDouble Stop { get; set; }
        IQualifiedDouble[] Stops { get; }
        IQualifiedDouble Compliance { get; set; }
        IQualifiedDouble[] Compliances { get; }
        IQualifiedDouble PowerCompliance { get; set; }
        IQualifiedDouble[] PowerCompliances { get; }
    }
}
