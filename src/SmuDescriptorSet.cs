/*
 * Keeps SmuDescriptor items in a ResourceDescriptorSetBase and hands them out with their own type.
 * The indexer and ToArray cast what the base stores, and the explicit ISmuDescriptorSet members
 * forward to these typed versions. Clone uses the protected copy constructor, and CloneBase sends
 * base-class cloning through Clone.
 */
using System;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
  [Serializable]
  public class SmuDescriptorSet : ResourceDescriptorSetBase, ISmuDescriptorSet
  {
    #region Constructors

    public SmuDescriptorSet()
    {
    }

    public SmuDescriptorSet(params SmuDescriptor[] items)
      : base(items)
    {
    }

    protected SmuDescriptorSet(SmuDescriptorSet x)
      : base(x)
    {
    }

    #endregion

    #region ISmuDescriptorSet
    ISmuDescriptor ISmuDescriptorSet.this[int index]
    {
      get
      {
        return this[index];
      }
    }

    public SmuDescriptor this[int index]
    {
      get
      {
        // The cast throws InvalidCastException if the base holds an item that is not a
        // SmuDescriptor.
        return (SmuDescriptor)base[index];
      }
    }

    public SmuDescriptorSet Clone()
    {
      return new SmuDescriptorSet(this);
    }

    ISmuDescriptor[] ISmuDescriptorSet.ToArray()
    {
      return ToArray();
    }

    public SmuDescriptor[] ToArray()
    {
      return (SmuDescriptor[])ToArray(typeof(SmuDescriptor));
    }

    public void Add(SmuDescriptor item)
    {
      base.Add(item);
    }

    /// <summary>
    /// Appends each item of items in index order through the base Add; a null items throws
    /// NullReferenceException at items.Count.
    /// </summary>
    public void Add(SmuDescriptorSet items)
    {
      for (int i = 0; i < items.Count; ++i)
      {
        base.Add(items[i]);
      }
    }
    #endregion

    protected override ResourceDescriptorSetBase CloneBase()
    {
      return Clone();
    }
  }
}
