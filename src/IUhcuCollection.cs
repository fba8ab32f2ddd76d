/*
 * Channel unit collection whose indexer returns IUhcu items by position.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using Spa.Primitives.ServiceInterface;

  public interface IUhcuCollection : IChannelUnitCollection {
    IUhcu this[int index] { get; }
  }
}
