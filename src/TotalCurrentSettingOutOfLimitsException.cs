/*
 * Setup exception with no data of its own: a parameterless constructor for raising it and a
 * serialization constructor that defers entirely to SetupException.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class TotalCurrentSettingOutOfLimitsException : SetupException {

        public TotalCurrentSettingOutOfLimitsException() {
        }


        public TotalCurrentSettingOutOfLimitsException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
