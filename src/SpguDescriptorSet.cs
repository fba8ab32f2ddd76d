/*
 * Typed collection of SpguDescriptor values over ResourceDescriptorSetBase: the indexer and
 * ToArray cast base results to SpguDescriptor, the explicit interface members forward to those
 * typed versions, and Add accepts only SpguDescriptor items.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Generic.Primitives.ServiceInterface;


    [Serializable]
    public class SpguDescriptorSet : ResourceDescriptorSetBase, ISpguDescriptorSet {

        public SpguDescriptorSet() {
        }


        public SpguDescriptorSet(params SpguDescriptor[] items) : base(items) {
        }


        /// <summary>
        /// Copy constructor behind Clone; the actual copying is done by the base.
        /// </summary>
        protected SpguDescriptorSet(SpguDescriptorSet x) : base(x) {
        }


        ISpguDescriptor ISpguDescriptorSet.this[int index] {
            get {
                return this[index];
            }
        }


        public SpguDescriptor this[int index] {
            get {
                return (SpguDescriptor) base[index];
            }
        }


        public SpguDescriptorSet Clone() {
            return new SpguDescriptorSet(this);
        }


        ISpguDescriptor[] ISpguDescriptorSet.ToArray() {
            return ToArray();
        }


        public SpguDescriptor[] ToArray() {
            return (SpguDescriptor[]) base.ToArray(typeof(SpguDescriptor));
        }


        public void Add(SpguDescriptor item) {
            base.Add(item);
        }


        /// <summary>
        /// Makes base-class cloning return a SpguDescriptorSet rather than the base type.
        /// </summary>
        protected override ResourceDescriptorSetBase CloneBase() {
            return Clone();
        }
    }
}
