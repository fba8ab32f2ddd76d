/*
 * Setup exception that records a name, stores null as an empty string, carries it through binary
 * serialization under a base-qualified key, and passes it as the single argument of its localized
 * message.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;

    [Serializable]
    public class SpguPulseSwitchProtrudingPulseException : SetupException {

        private string name;


        public SpguPulseSwitchProtrudingPulseException(string name) {
            this.name = name ?? String.Empty;
        }


        public SpguPulseSwitchProtrudingPulseException(SerializationInfo info, StreamingContext context) : base(info, context) {
            // Reads the same qualified key that GetObjectData writes; the two must stay in step.
            this.name = info.GetString(Qualify("name"));
        }


        public string Name {
            get {
                return this.name;
            }
        }


        /// <summary>
        /// The base is called first so its own data is saved before the name is added.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("name"), this.name);
        }


        /// <summary>
        /// The stored name is the only message argument.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key) {
            return new Nls.NlsMessage(key, new object[] { this.name });
        }
    }
}
