/*
 * A serializable exception type whose constructors only forward to MineZoCommunicationException,
 * so any handler that catches that base type also catches this one.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    [Serializable]
    public class MineZoSelectorConnectionLostException : MineZoCommunicationException
    {
        public MineZoSelectorConnectionLostException()
        {
        }

        public MineZoSelectorConnectionLostException(NlsException inner) : base(inner)
        {
        }

        /// <summary>
        /// The runtime calls this constructor when it deserializes the exception, which rebuilds
        /// its state from the base.
        /// </summary>
        public MineZoSelectorConnectionLostException(SerializationInfo info, StreamingContext context) : base(info,context)
        {
        }
    }
}
