/*
 * Command restriction exception recording an allowed minimum and maximum and the offending number.
 * All three are stored as given, written by GetObjectData under base-qualified keys and read back
 * under the same keys by the serialization constructor, then passed in min, max, number order to
 * the localized message.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class VariableNumberOutOfRangeException : CommandRestrictionException {

        private int min;
        private int max;
        private int number;


        public VariableNumberOutOfRangeException(int min, int max, int number) {
            this.min = min;
            this.max = max;
            this.number = number;
        }


        /// <summary>
        /// Each key here must match one written in GetObjectData.
        /// </summary>
        public VariableNumberOutOfRangeException(SerializationInfo info, StreamingContext context ) : base(info, context) {
            this.min = info.GetInt32(Qualify("min"));
            this.max = info.GetInt32(Qualify("max"));
            this.number = info.GetInt32(Qualify("number"));
        }


        public int Min {
            get { return this.min; }
        }


        public int Max {
            get { return this.max; }
        }


        public int Number {
            get { return this.number; }
        }


        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            // Base data is written first, then the three values.
            base.GetObjectData(info, context);
            info.AddValue(Qualify("min"), this.min);
            info.AddValue(Qualify("max"), this.max);
            info.AddValue(Qualify("number"), this.number);
        }


        /// <summary>
        /// Argument order is fixed: min 1, max 10, number 12 reach the message as 1, 10, 12.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key) {
            return new Nls.NlsMessage(key, new object[] { this.min, this.max, this.number });
        }
    }
}
