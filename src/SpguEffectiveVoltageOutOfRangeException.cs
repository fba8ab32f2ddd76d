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
    public class SpguEffectiveVoltageOutOfRangeException : SetupException {

        public SpguEffectiveVoltageOutOfRangeException(SetupException inner) : base(inner) {
        }


        public SpguEffectiveVoltageOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
