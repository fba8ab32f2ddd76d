/*
 * Setup for one observable, with a settable unit, type and name; the unit and the type are each
 * paired with a descriptor set.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using DataModels;
  using Generic.Primitives.ServiceInterface;

  public interface IVersatileObservableSetup {
    IResourceDescriptor Unit { get; set; }
    IResourceDescriptorSet Units { get; }

    IDescriptor Type { get; set; }
    IDescriptorSet Types { get; }

    string Name { get; set; }
  }
}
