/*
 * Countable, indexed sequence of list sweep setups; IndexOf and Move both take a setup and return
 * an int.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuIvListSweepSetupSequence
    {
        int Count { get; }
        ISmuIvListSweepSetup this[int index] { get; }

        int IndexOf(ISmuIvListSweepSetup setup);
        int Move(ISmuIvListSweepSetup setup, int step);
    }
}
