/*
 * Range exception whose allowed minimum, maximum and name pass unchanged to
 * SpguParameterValueOutOfRangeException; the second constructor rebuilds it during
 * deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class SpguLoadOutOfRangeException : SpguParameterValueOutOfRangeException {

        public SpguLoadOutOfRangeException(double min, double max, string name) : base(min, max, name) {
        }


        public SpguLoadOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
