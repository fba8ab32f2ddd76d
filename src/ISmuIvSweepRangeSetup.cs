/*
 * Exposes one range sweep through three read-only views: Sweep, ISweep and VSweep.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuIvSweepRangeSetup
    {
        ISmuSweepRangeSetup Sweep { get; }
        ISmuISweepRangeSetup ISweep { get; }
        ISmuVSweepRangeSetup VSweep { get; }
    }
}
