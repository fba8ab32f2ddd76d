/*
 * Observable definition exception that records a unit name, stores null as an empty string, saves
 * and restores it under a base-qualified key, and passes it as the sole localized message
 * argument.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class UndefinedChannelForObservableException : ObservableDefinitionException {

        private string unitName;


        public UndefinedChannelForObservableException(string unitName) {
            // Null becomes empty so serialization and message formatting never see null.
            this.unitName = (unitName != null) ? unitName : string.Empty;
        }


        public UndefinedChannelForObservableException(SerializationInfo info, StreamingContext context) : base(info, context) {
            // Must use the same key GetObjectData writes.
            this.unitName = info.GetString(Qualify("unitName"));
        }


        public string UnitName {
            get {
                return this.unitName;
            }
        }


        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            // Base data is saved before the unit name.
            base.GetObjectData(info, context);
            info.AddValue(Qualify("unitName"), this.unitName);
        }


        protected override NlsMessage CreateNlsMessage(string key) {
            return new Nls.NlsMessage(key, new object[] { unitName });
        }
    }
}
