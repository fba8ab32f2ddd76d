/*
 * Extends IPostOutputSetup with a command setup sequence and a settable primary setup paired with
 * its descriptor set.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using DataModels;
  using Spa.Primitives.ServiceInterface;

  public interface IVersatileProcedureSetup : IPostOutputSetup {
    ICommandSetupSequence Sequence { get; }

    IDescriptor PrimarySetup { get; set; }
    IDescriptorSet PrimarySetups { get; }
  }
}
