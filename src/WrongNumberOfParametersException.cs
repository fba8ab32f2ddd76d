/*
 * Carries the command string through construction, serialization and the localized message of a
 * CommandRestrictionException subtype. GetObjectData writes the command under a key built by
 * Qualify, and the serialization constructor reads it back under the same key. CreateNlsMessage
 * passes the command as the message argument alongside the key.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    [
    Serializable()
    ]
    public
    class
    WrongNumberOfParametersException
        :
        CommandRestrictionException
        
    {
        public
        WrongNumberOfParametersException(string command)
        {
            // A null command is stored as an empty string, so instances built by this constructor
            // never return null from Command.
            this.command = command == null ? String.Empty : command;
        }

        public
        WrongNumberOfParametersException(SerializationInfo info, StreamingContext context)
            :
            base(info,context)
        {
            // Must read the same Qualify("command") key that GetObjectData writes. If the two keys
            // differ, deserialization cannot find the value.
            command = info.GetString( Qualify("command") );
        }

        public
        string
        Command
        {
            get
            {
                return command;
            }
        }

        public override
        void
        GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue(Qualify("command"), command);
        }

        protected override
        NlsMessage
        CreateNlsMessage(string key)
        {           
            return
                new NlsMessage(
                     key
                     ,command
                )
                ;
        }

        private
        readonly
        string
        command;
    }
}
