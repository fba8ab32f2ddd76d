namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// A setup that the instrument-control service implements.
    /// </summary>
    public interface ISmuSecondaryIListSweepSetup
    {
    }
}
