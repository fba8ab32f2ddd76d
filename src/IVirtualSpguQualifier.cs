namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    /// <summary>
    /// The unit kind that VirtualSpguQualifier stands for.
    /// </summary>
    public interface IVirtualSpguQualifier
    {
    }
}
