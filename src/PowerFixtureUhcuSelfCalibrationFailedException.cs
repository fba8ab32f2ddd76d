/*
 * Generic setup exception carrying a numeric code and reason text, both forwarded unchanged to
 * GenericSetupException; the second constructor rebuilds the exception during deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class PowerFixtureUhcuSelfCalibrationFailedException : GenericSetupException {

        public PowerFixtureUhcuSelfCalibrationFailedException(int code, string reason) : base(code, reason) {
        }


        public PowerFixtureUhcuSelfCalibrationFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
