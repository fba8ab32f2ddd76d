/*
 * Countable, indexed sequence of range sweep setups; IndexOf and Move both take a setup and return
 * an int.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuIvSweepRangeSetupSequence
    {
        int Count { get; }
        ISmuIvSweepRangeSetup this[int index] { get; }

        int IndexOf(ISmuIvSweepRangeSetup setup);
        int Move(ISmuIvSweepRangeSetup setup, int step);
    }
}
