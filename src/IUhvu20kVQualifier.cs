namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// The unit kind that Uhvu20kVQualifier stands for.
    /// </summary>
    public interface IUhvu20kVQualifier
    {
    }
}
