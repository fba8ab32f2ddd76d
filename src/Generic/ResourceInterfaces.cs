namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    /// <summary>
    /// The kind of a resource, such as a unit kind.
    /// </summary>
    public interface IResourceQualifier
    {
    }

    /// <summary>
    /// One resource of the instrument, such as a channel.
    /// </summary>
    public interface IResourceDescriptor
    {
    }

    public interface IResourceDescriptorSet
    {
    }

    /// <summary>
    /// A resource that a device terminal can be wired to.
    /// </summary>
    public interface IPortDescriptor
    {
    }

    public interface IPortDescriptorSet
    {
    }
}
