/*
 * Holds an enable flag and the VSmu and ISmu selections, each paired with a descriptor set, and
 * applies them through Configure.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {
  using DataModels;

  public interface IUhvuConfigurator {
    bool Enabled { get; set; }

    IDescriptor VSmu { get; set; }
    IDescriptorSet VSmus { get; }

    IDescriptor ISmu { get; set; }
    IDescriptorSet ISmus { get; }

    void Configure();
  }
}
