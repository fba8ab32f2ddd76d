/*
 * Matches the list sweep setup's members for a secondary sweep and adds a read-only Enabled flag,
 * while sources and compliances stay settable.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuSecondaryListSweepSetup
    {
        /// <summary>
        /// Enabled has no setter, so callers of this interface can read the flag but cannot switch
        /// it.
        /// </summary>
        bool Enabled { get; }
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
