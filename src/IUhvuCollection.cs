/*
 * Channel unit collection whose indexer returns IUhvu items by position.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using Spa.Primitives.ServiceInterface;

  public interface IUhvuCollection : IChannelUnitCollection {
    IUhvu this[int index] { get; }
  }
}
