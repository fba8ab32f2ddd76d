using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Nls
{
    /// <summary>
    /// Base of the exceptions whose message is looked up by their type's full name and filled in
    /// with the values that CreateNlsMessage gives.
    /// </summary>
    [Serializable]
    public abstract class NlsException : Exception
    {
        public NlsException()
        {
        }

        protected NlsException(Exception inner)
            : base(null, inner)
        {
        }

        protected NlsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override string Message
        {
            get
            {
                return CreateNlsMessage(GetType().FullName).ToString();
            }
        }

        /// <summary>
        /// Subclasses that hold values override this to hand them to the text of the key.
        /// </summary>
        protected virtual NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key);
        }

        /// <summary>
        /// The key under which GetObjectData and the serialization constructor keep a value, apart
        /// from the keys of Exception itself.
        /// </summary>
        protected string Qualify(string name)
        {
            return GetType().FullName + "." + name;
        }
    }
}
