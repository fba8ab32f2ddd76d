/*
 * Options exception for an SMU parameter outside its allowed set: the rejected value arrives
 * either as a descriptor or as raw text, together with the SMU name and the allowed options, and
 * all of it is forwarded to SmuParameterValueOutOfOptionsException; the third constructor supports
 * deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class SmuSeriesResistorOutOfOptionsException : SmuParameterValueOutOfOptionsException {

        public SmuSeriesResistorOutOfOptionsException(string smu, DataModels.IDescriptor value, DataModels.IDescriptorSet options) : base(smu, value, options) {
        }


        public SmuSeriesResistorOutOfOptionsException(string smu, string value, DataModels.IDescriptorSet options) : base(smu, value, options) {
        }


        public SmuSeriesResistorOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
