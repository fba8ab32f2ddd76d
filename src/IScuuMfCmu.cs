namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// A unit of this kind, as the instrument-control service offers it.
    /// </summary>
    public interface IScuuMfCmu
    {
    }
}
