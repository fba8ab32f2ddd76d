/*
 * Groups a list sweep's source configuration into a primary setup and a secondary setup, both
 * read-only.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface IIvListSweepSourceSetup
    {
        IPrimaryIvListSweepSetup Primary { get; }
        ISecondaryIvListSweepSetup Secondary { get; }
    }
}
