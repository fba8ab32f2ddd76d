/*
 * Setup exception with no fields: a parameterless constructor plus a serialization constructor
 * that defers to SetupException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class UhveNotFoundException : SetupException {

        public UhveNotFoundException() {
        }


        public UhveNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
