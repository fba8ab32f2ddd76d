/*
 * Options exception for a value outside an allowed descriptor set: the value comes either as a
 * descriptor or as raw text, together with the options and a name, and everything is forwarded to
 * SpguParameterValueOutOfOptionsException; a third constructor supports deserialization.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class SpguPulseSwitchModeOutOfOptionsException : SpguParameterValueOutOfOptionsException {

        public string vName;


        public SpguPulseSwitchModeOutOfOptionsException(DataModels.IDescriptor value, DataModels.IDescriptorSet options, string name) : base(value, options, name) {
        }


        public SpguPulseSwitchModeOutOfOptionsException(string value, DataModels.IDescriptorSet options, string name) : base(value, options, name) {
        }


        public SpguPulseSwitchModeOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

    }
}
