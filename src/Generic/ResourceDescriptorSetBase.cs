using System;
using System.Collections;
using System.Collections.Generic;

namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    /// <summary>
    /// Base of the typed descriptor sets: the descriptors in the order they were added, each one
    /// once.
    /// </summary>
    [Serializable]
    public abstract class ResourceDescriptorSetBase : IResourceDescriptorSet
    {
        private readonly List<ResourceDescriptor> items;

        protected ResourceDescriptorSetBase()
        {
            items = new List<ResourceDescriptor>();
        }

        protected ResourceDescriptorSetBase(params ResourceDescriptor[] items)
            : this()
        {
            foreach (ResourceDescriptor item in items)
            {
                Add(item);
            }
        }

        protected ResourceDescriptorSetBase(ResourceDescriptorSetBase x)
        {
            items = new List<ResourceDescriptor>(x.items);
        }

        public int Count
        {
            get
            {
                return items.Count;
            }
        }

        public ResourceDescriptor this[int index]
        {
            get
            {
                return items[index];
            }
        }

        /// <summary>
        /// A descriptor equal to one the set holds is not added again.
        /// </summary>
        public void Add(ResourceDescriptor item)
        {
            if (item == null)
            {
                throw new ArgumentNullException();
            }
            if (!items.Contains(item))
            {
                items.Add(item);
            }
        }

        /// <summary>
        /// The result is an array of elementType, so it can be cast to the typed array.
        /// </summary>
        public Array ToArray(Type elementType)
        {
            Array array = Array.CreateInstance(elementType, items.Count);
            ((ICollection)items).CopyTo(array, 0);
            return array;
        }

        public ResourceDescriptor[] ToArray()
        {
            return items.ToArray();
        }

        public ResourceDescriptorSetBase Clone()
        {
            return CloneBase();
        }

        protected abstract ResourceDescriptorSetBase CloneBase();
    }
}
