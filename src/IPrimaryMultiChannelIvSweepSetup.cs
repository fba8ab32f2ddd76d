/*
 * Extends the post-output setup with a read-only sequence of range sweep setups and settable
 * locus, scale, step and stop condition values.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface IPrimaryMultiChannelIvSweepSetup : IPostOutputSetup
    {
        ISmuIvSweepRangeSetupSequence Sequence { get; }
        IDescriptor Locus { get; set; }
        IDescriptorSet Loci { get; }
        IDescriptor Scale { get; set; }
        IDescriptorSet Scales { get; }
        /// <summary>
        /// Step is a qualified double paired with an array, unlike locus, scale and stop condition,
        /// which pair a descriptor with a descriptor set.
        /// </summary>
        IQualifiedDouble Step { get; set; }
        IQualifiedDouble[] Steps { get; }
        IDescriptor StopCondition { get; set; }
        IDescriptorSet StopConditions { get; }
    }
}
