/*
 * Exposes one IUhvuConfigurator through the read-only Uhvu property.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  public interface IUhve {
    IUhvuConfigurator Uhvu { get; }
  }
}
