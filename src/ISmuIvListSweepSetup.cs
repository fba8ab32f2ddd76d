/*
 * Exposes one list sweep through three read-only views: Sweep, ISweep and VSweep.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuIvListSweepSetup
    {
        ISmuListSweepSetup Sweep { get; }
        ISmuIListSweepSetup ISweep { get; }
        ISmuVListSweepSetup VSweep { get; }
    }
}
