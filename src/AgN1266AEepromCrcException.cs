/*
 * Defines a SetupException subclass with no fields of its own; an instance is built either by
 * wrapping an inner SetupException or by deserialization.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	[Serializable]
	public class AgN1266AEepromCrcException : SetupException
	{
		public AgN1266AEepromCrcException(SetupException inner) : base(inner) {}

		#region シリアライズ

		public AgN1266AEepromCrcException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}
}
