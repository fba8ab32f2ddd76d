/*
 * Monitor setup whose only member is a read-only sequence of observable setups.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  public interface IVersatileMonitorSetup {
    IVersatileObservableSetupSequnece Sequence { get; }
  }
}
