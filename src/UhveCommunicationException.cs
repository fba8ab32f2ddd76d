/*
 * Abstract base for communication exceptions, derived from ExternalResourceCommunicationException;
 * its protected constructors let subclasses be created empty, around an inner NlsException cause,
 * or from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public abstract class UhveCommunicationException : ExternalResourceCommunicationException {

        protected UhveCommunicationException() {
        }


        protected UhveCommunicationException(Nls.NlsException inner) : base(inner) {
        }


        protected UhveCommunicationException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
