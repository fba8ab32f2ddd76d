/*
 * Read-only sequence of pulse channel setups, accessed by count and index.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface ISmuIvPulseChannelSetupSequence
    {
        int Count { get; }
        ISmuIvPulseChannelSetup this[int index] { get; }
    }
}
