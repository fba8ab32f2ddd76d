/*
 * Concrete UhveCommunicationException that can be raised bare or wrapping an NlsException cause;
 * the third constructor rebuilds it during deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class UhveConnectionLostException : UhveCommunicationException {
        public UhveConnectionLostException() {
        }


        public UhveConnectionLostException(NlsException inner) : base(inner) {
        }


        public UhveConnectionLostException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
