/*
 * Command restriction exception with no fields; its serialization constructor is protected, which
 * the runtime serializer can still call.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class UnpairedStEndUsedException : CommandRestrictionException {

        public UnpairedStEndUsedException() {
        }
        protected UnpairedStEndUsedException(SerializationInfo info , StreamingContext context ) : base(info, context) {
        }
    }
}
