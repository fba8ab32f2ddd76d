namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// The unit kind that WgfmuQualifier stands for.
    /// </summary>
    public interface IWgfmuQualifier
    {
    }
}
