/*
 * Adds one double value each to two inherited exceptions, high-voltage bias retention and
 * interlock open. Each subclass stores the value, writes it during serialization and reads it back
 * in the serialization constructor. It also supplies the value as the only argument when the base
 * class builds a localized message.
 */
using System;
using System.Runtime.Serialization;

using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Nls;

using InterlockOpenExceptionOriginal = Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.InterlockOpenException;
using HighVoltageBiasRetentionExceptionOriginal = Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface.HighVoltageBiasRetentionException;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    [Serializable]
    public class HighVoltageBiasRetentionException :
        HighVoltageBiasRetentionExceptionOriginal {

        /// <summary>
        /// Set only by a constructor and never changed afterwards.
        /// </summary>
        private double voltage;

        public HighVoltageBiasRetentionException(double voltage, SetupException inner) :
            base(inner) {
            this.voltage = voltage;
        }

        public HighVoltageBiasRetentionException(SerializationInfo info, StreamingContext context) :
            base(info, context) {
            // The key must equal the one written in GetObjectData; if it is absent, GetDouble
            // throws and deserialization fails.
            voltage = info.GetDouble(Qualify("voltage"));
        }

        public double Voltage {
            get {
                return voltage;
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            // The base data is written first, so the inherited state travels along with the
            // voltage.
            base.GetObjectData(info, context);
            info.AddValue(Qualify("voltage"), voltage);
        }

        protected override NlsMessage CreateNlsMessage(String key) {
            // The voltage is the only format argument for the message chosen by key.
            return new NlsMessage(key, new object[] { voltage });
        }

    }

    [Serializable]
    public class InterlockOpenException :
        InterlockOpenExceptionOriginal {

        private double interlockVth;

        /// <summary>
        /// Delegates with the fixed threshold 42.
        /// </summary>
        public InterlockOpenException() :
            this(42) {
        }

        /// <summary>
        /// The implicit base() call means the inherited part starts with default state.
        /// </summary>
        public InterlockOpenException(double interlockVth) {
            this.interlockVth = interlockVth;
        }

        public InterlockOpenException(SerializationInfo info, StreamingContext context) :
            base(info, context) {
            // Reads the same qualified key that GetObjectData writes.
            interlockVth = info.GetDouble(Qualify("interlockVth"));
        }

        public double InterlockVth {
            get {
                return interlockVth;
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("interlockVth"), interlockVth);
        }

        protected override NlsMessage CreateNlsMessage(String key) {
            // As in the voltage exception, the threshold is the only message argument.
            return new NlsMessage(key, new object[] { interlockVth });
        }

    }
}
