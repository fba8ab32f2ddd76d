namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    /// <summary>
    /// Bases of the unit collections and setups that the instrument-control service implements.
    /// </summary>
    public interface IChannelUnitCollection
    {
    }

    public interface IChannelUnitMonitorSetup
    {
    }

    public interface IChannelUnitPortSetup
    {
    }

    public interface IChannelUnitBiasSetup
    {
    }

    public interface IPostOutputSetup
    {
    }

    public interface ISecondaryIvSweepSetup
    {
    }

    public interface ISmu
    {
    }
}
