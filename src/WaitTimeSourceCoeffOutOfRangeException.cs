/*
 * Range exception that passes its allowed minimum and maximum unchanged to
 * ParameterValueOutOfRangeException, with no parameter name; the second constructor supports
 * deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class WaitTimeSourceCoeffOutOfRangeException : ParameterValueOutOfRangeException{

        public WaitTimeSourceCoeffOutOfRangeException(double min, double max) : base(min, max) {
        }


        public WaitTimeSourceCoeffOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
