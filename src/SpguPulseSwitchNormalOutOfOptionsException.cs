/*
 * Options exception for a value outside an allowed descriptor set: the value comes as a descriptor
 * or as raw text, with the options and a name, all forwarded to
 * SpguParameterValueOutOfOptionsException; a third constructor supports deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class SpguPulseSwitchNormalOutOfOptionsException : SpguParameterValueOutOfOptionsException {

        public SpguPulseSwitchNormalOutOfOptionsException(DataModels.IDescriptor value, DataModels.IDescriptorSet options, string name) : base(value, options, name) {
        }


        public SpguPulseSwitchNormalOutOfOptionsException(string value, DataModels.IDescriptorSet options, string name) : base(value, options, name) {
        }


        public SpguPulseSwitchNormalOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
