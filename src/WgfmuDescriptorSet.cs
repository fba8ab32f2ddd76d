/*
 * Holds WgfmuDescriptor items in the shared resource descriptor set base and gives callers typed
 * access. Both the typed indexer and the typed ToArray cast what the base returns. The explicit
 * IWgfmuDescriptorSet members forward to those typed members. Cloning goes through a protected
 * copy constructor handed to the base, and CloneBase routes the base cloning hook to the typed
 * Clone.
 */
using System;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    [
    Serializable()
    ]
    public
    class WgfmuDescriptorSet
        :
        ResourceDescriptorSetBase
        ,IWgfmuDescriptorSet
    {
        public
        WgfmuDescriptorSet()
        {}

        public
        WgfmuDescriptorSet(params WgfmuDescriptor[] items)
            :
            base(items)
        {}
        
        protected
        WgfmuDescriptorSet(WgfmuDescriptorSet x)
            :
            base(x)
        {}

        /// <summary>
        /// Forwards to the typed indexer below, so interface callers and class callers see the same
        /// element.
        /// </summary>
        IWgfmuDescriptor
        IWgfmuDescriptorSet.
        this[int index]
        {
            get
            {
                return this[index];
            }
        }

        public new
        WgfmuDescriptor
        this[int index]
        {
            get
            {
                // An element that is not a WgfmuDescriptor makes this cast throw
                // InvalidCastException.
                return (WgfmuDescriptor)base[index];
            }    
        }

        public
        new
        WgfmuDescriptorSet
        Clone()
        {
            return new WgfmuDescriptorSet(this);
        }
         
        IWgfmuDescriptor[]
        IWgfmuDescriptorSet.
        ToArray()
        {
            return this.ToArray();
        }

        public
        new
        WgfmuDescriptor[]
        ToArray()
        {
            // Relies on the base ToArray(Type) producing a WgfmuDescriptor array; the cast throws
            // if it does not.
            return (WgfmuDescriptor[])ToArray(typeof(WgfmuDescriptor));
        }
      
        public
        new
        void
        Add(WgfmuDescriptor item)
        {
            // Hides the base Add so that callers of this class are held to WgfmuDescriptor items
            // at compile time.
            base.Add(item);
        }

        protected override
        ResourceDescriptorSetBase
        CloneBase()
        {
             return Clone();
        }
    }
}
