/*
 * Describes one list sweep: its SMU descriptor, a datum name, a settable table of source values
 * with a read-only range, and settable compliance and power compliance.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuListSweepSetup
    {
        ISmuDescriptor SmuDscr { get; }
        string DatumName { get; }
        QualifiedDoubleTable Sources { get; set; }
        IQualifiedDoubleRange SourcesRange { get; }
        IQualifiedDouble Compliance { get; set; }
        IQualifiedDouble[] Compliances { get; }
        IQualifiedDouble PowerCompliance { get; set; }
        IQualifiedDouble[] PowerCompliances { get; }
    }
}
