/*
 * A serializable subclass of MineZoCommunicationException that adds no state of its own; code that
 * catches the base type also receives it.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    [Serializable]
    public class MineZoSelectorNotActiveException : MineZoCommunicationException
    {
        public MineZoSelectorNotActiveException()
        {
        }

        /// <summary>
        /// Wraps an NlsException as the inner cause by passing it unchanged to the base
        /// constructor.
        /// </summary>
        public MineZoSelectorNotActiveException(NlsException inner) : base(inner)
        {
        }

        public MineZoSelectorNotActiveException(SerializationInfo info, StreamingContext context) : base(info,context)
        {
        }
    }
}
