/*
 * Descriptor that combines the resource and port descriptor contracts and adds an SpguQualifier
 * and a VName string.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using DataModels;
  using Generic.Primitives.ServiceInterface;

  public interface ISpguDescriptor
    : IResourceDescriptor, IPortDescriptor {

    SpguQualifier Qualifier { get; }

    string VName { get; }
  }
}
