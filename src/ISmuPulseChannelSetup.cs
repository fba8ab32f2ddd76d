/*
 * Describes one pulse channel: its SMU descriptor and a settable delay time, duration and pulse
 * base, each paired with a read-only array of qualified doubles.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuPulseChannelSetup
    {
        ISmuDescriptor SmuDscr { get; }
        IQualifiedDouble DelayTime { get; set; }
        IQualifiedDouble[] DelayTimes { get; }
        IQualifiedDouble Duration { get; set; }
        IQualifiedDouble[] Durations { get; }
        IQualifiedDouble PulseBase { get; set; }
        IQualifiedDouble[] PulseBases { get; }
    }
}
