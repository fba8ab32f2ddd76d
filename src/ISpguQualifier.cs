namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// The unit kind that SpguQualifier stands for.
    /// </summary>
    public interface ISpguQualifier
    {
    }
}
