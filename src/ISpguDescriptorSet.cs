/*
 * Typed set of ISpguDescriptor items that also meets both the resource and port descriptor set
 * contracts.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using DataModels;
  using Generic.Primitives.ServiceInterface;

  public interface ISpguDescriptorSet :
    IResourceDescriptorSet, IPortDescriptorSet {
    #region Index/Array Access
    ISpguDescriptor this[int index] { get; }
    ISpguDescriptor[] ToArray();
    #endregion
  }
}
