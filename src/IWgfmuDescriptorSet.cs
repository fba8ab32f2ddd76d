/*
 * Typed set of IWgfmuDescriptor items that meets both descriptor set contracts, with the indexer
 * and ToArray typed to IWgfmuDescriptor.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using DataModels;
  using Generic.Primitives.ServiceInterface;

  public interface IWgfmuDescriptorSet :
    IResourceDescriptorSet, IPortDescriptorSet {
    #region Index/Array Access
    IWgfmuDescriptor this[int index] { get; }
    IWgfmuDescriptor[] ToArray();
    #endregion
  }
}
