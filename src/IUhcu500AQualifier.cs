namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// The unit kind that Uhcu500AQualifier stands for.
    /// </summary>
    public interface IUhcu500AQualifier
    {
    }
}
