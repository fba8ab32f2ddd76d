using System;

namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    /// <summary>
    /// Base of the channel descriptors. A descriptor is known by its name: two descriptors of one
    /// type with the same name are equal.
    /// </summary>
    [Serializable]
    public abstract class ResourceDescriptor : IResourceDescriptor
    {
        protected ResourceDescriptor()
        {
        }

        public string Name
        {
            get
            {
                return GetName();
            }
        }

        public ResourceDescriptor Clone()
        {
            return CloneBase();
        }

        public override string ToString()
        {
            return Name;
        }

        public override bool Equals(object obj)
        {
            return (obj != null) && (obj.GetType() == GetType()) && (((ResourceDescriptor)obj).Name == Name);
        }

        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }

        protected abstract string GetName();

        protected abstract IResourceQualifier GetQualifier();

        protected abstract ResourceDescriptor CloneBase();
    }
}
