/*
 * Setup exception wrapping an inner SetupException together with the test name, line number and
 * command text where it arose. Null names and commands are stored as empty strings, so
 * serialization and message formatting see non-null text; the line is kept as given. GetObjectData
 * and the serialization constructor use matching base-qualified keys, and CreateNlsMessage passes
 * the values in test name, line, command order.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Nls;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    public class VersatileGenericSetupException : SetupException {

        private string testName;
        private int line;
        private string command;


        public VersatileGenericSetupException(string testName, int line, string command, SetupException inner) : base(inner) {
            this.testName = (testName != null) ? testName : string.Empty;
            this.line = line;
            this.command = (command != null) ? command : string.Empty;
        }


        /// <summary>
        /// Reads the keys GetObjectData writes; renaming one side breaks deserialization.
        /// </summary>
        public VersatileGenericSetupException(SerializationInfo info, StreamingContext context) : base(info, context) {
            this.testName = info.GetString(Qualify("testName"));
            this.line = info.GetInt32(Qualify("line"));
            this.command = info.GetString(Qualify("command"));
        }


        public string TestName {
            get { return this.testName; }
        }


        public int Line {
            get { return this.line; }
        }


        public string Command {
            get { return this.command; }
        }


        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            // The base must save its data first.
            base.GetObjectData(info, context);
            info.AddValue(Qualify("testName"), this.testName);
            info.AddValue(Qualify("line"), this.line);
            info.AddValue(Qualify("command"), this.command);
        }


        protected override NlsMessage CreateNlsMessage(string key) {
            return new Nls.NlsMessage(key, new object[] { this.testName, this.line, this.command });
        }
    }
}
