using System;
using System.Collections;
using System.Collections.Generic;

namespace Agilent.B1500.DataModels
{
    /// <summary>
    /// One option of a setting, known by its name.
    /// </summary>
    public interface IDescriptor
    {
        string Name
        {
            get;
        }
    }

    /// <summary>
    /// The options of a setting, in the order they were added.
    /// </summary>
    public interface IDescriptorSet : IEnumerable<IDescriptor>
    {
    }

    /// <summary>
    /// A set of options; adding an option it already holds changes nothing.
    /// </summary>
    [Serializable]
    public class DescriptorSet : IDescriptorSet
    {
        private readonly List<IDescriptor> items = new List<IDescriptor>();

        public void Add(IDescriptor item)
        {
            if (!items.Contains(item))
            {
                items.Add(item);
            }
        }

        public IEnumerator<IDescriptor> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
