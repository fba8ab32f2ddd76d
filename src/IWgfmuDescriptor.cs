/*
 * Descriptor that combines the resource and port descriptor contracts and adds a WgfmuQualifier.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using DataModels;
  using Generic.Primitives.ServiceInterface;

  public interface IWgfmuDescriptor
    : IResourceDescriptor, IPortDescriptor {

    WgfmuQualifier Qualifier { get; }
  }
}
