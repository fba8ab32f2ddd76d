/*
 * Exposes one pulse channel through three read-only views: Pulse, IPulse and VPulse.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuIvPulseChannelSetup
    {
        ISmuPulseChannelSetup Pulse { get; }
        ISmuIPulseChannelSetup IPulse { get; }
        ISmuVPulseChannelSetup VPulse { get; }
    }
}
