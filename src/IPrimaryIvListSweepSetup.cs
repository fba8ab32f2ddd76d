/*
 * Extends the post-output setup with a read-only sequence of list sweep setups and a settable stop
 * condition backed by a descriptor set.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface IPrimaryIvListSweepSetup : IPostOutputSetup
    {
        ISmuIvListSweepSetupSequence Sequence { get; }
        IDescriptor StopCondition { get; set; }
        IDescriptorSet StopConditions { get; }
    }
}
