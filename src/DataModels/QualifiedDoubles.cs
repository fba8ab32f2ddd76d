namespace Agilent.B1500.DataModels
{
    /// <summary>
    /// A value with its qualifier, as the setup interfaces exchange it with the instrument-control
    /// service.
    /// </summary>
    public interface IQualifiedDouble
    {
    }

    public interface IQualifiedDoubleRange
    {
    }

    /// <summary>
    /// The list of values of a list sweep.
    /// </summary>
    public class QualifiedDoubleTable
    {
    }
}
