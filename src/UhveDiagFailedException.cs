/*
 * Generic setup exception carrying a numeric code and reason text, both forwarded unchanged to
 * GenericSetupException; the second constructor supports deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class UhveDiagFailedException : GenericSetupException {

        public UhveDiagFailedException(int code, string reason) : base(code, reason) {
        }


        public UhveDiagFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
