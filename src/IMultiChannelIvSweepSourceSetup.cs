/*
 * Splits a multi-channel sweep's source configuration into a primary range-sweep setup and a
 * secondary sweep setup, both read-only.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public interface IMultiChannelIvSweepSourceSetup
    {
        IPrimaryMultiChannelIvSweepSetup Primary { get; }
        ISecondaryIvSweepSetup Secondary { get; }
    }
}
