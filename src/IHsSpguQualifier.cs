namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// The unit kind that HsSpguQualifier stands for.
    /// </summary>
    public interface IHsSpguQualifier
    {
    }
}
