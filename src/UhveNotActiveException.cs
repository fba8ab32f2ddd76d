/*
 * Concrete UhveCommunicationException raised either bare or wrapping an NlsException cause; the
 * third constructor rebuilds it during deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class UhveNotActiveException : UhveCommunicationException {

        public UhveNotActiveException() {
        }


        public UhveNotActiveException(NlsException inner) : base(inner) {
        }


        public UhveNotActiveException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
