/*
 * Exposes a secondary list sweep through three read-only views, Sweep, ISweep and VSweep, each of
 * its own interface type.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISecondaryIvListSweepSetup
    {
        ISmuSecondaryListSweepSetup Sweep { get; }
        ISmuSecondaryIListSweepSetup ISweep { get; }
        ISmuSecondaryVListSweepSetup VSweep { get; }
    }
}
