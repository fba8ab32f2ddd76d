/*
 * Describes a multi-channel pulse setup as a read-only sequence of channel setups plus a settable
 * period, measurement delay and averaging count.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface IMultiChannelIvPulseSetup
    {
        ISmuIvPulseChannelSetupSequence Sequence { get; }
        IQualifiedDouble Period { get; set; }
        IQualifiedDouble[] Periods { get; }
        IQualifiedDouble MeasurementDelayTime { get; set; }
        IQualifiedDouble[] MeasurementDelayTimes { get; }
        /// <summary>
        /// The averaging count is typed as a qualified double rather than an integer, like the
        /// timing values beside it.
        /// </summary>
        IQualifiedDouble PulseAveragingCount { get; set; }
        IQualifiedDouble[] PulseAveragingCounts { get; }
    }
}
