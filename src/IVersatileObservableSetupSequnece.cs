/*
 * Indexed sequence of observable setups with Count and MaxCount, where Add returns an entry and
 * Remove takes one.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  public interface IVersatileObservableSetupSequnece {
    int MaxCount { get; }
    int Count { get; }

    IVersatileObservableSetup this[int index] { get; }

    IVersatileObservableSetup Add();
    void Remove(IVersatileObservableSetup item);
  }
}
