namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// The unit kind that MfCmuQualifier stands for.
    /// </summary>
    public interface IMfCmuQualifier
    {
    }
}
