/*
 * Setup exception that wraps another SetupException through the base constructor, plus the
 * serialization constructor needed to rebuild it after deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class SmuSeriesResistorIn1ARangeException : SetupException {

        public SmuSeriesResistorIn1ARangeException(SetupException inner) : base(inner) {
        }


        public SmuSeriesResistorIn1ARangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
