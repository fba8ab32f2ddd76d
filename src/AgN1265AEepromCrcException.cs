using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region AgN1265AEepromCrcException

	/// <summary>
	/// N1265A のEEPROM に格納した情報が異常です。
	/// </summary>
	/// <remarks>
	/// The information saved in the EEPROM of the N1265A is abnormal.
	/// </remarks>
	[Serializable]
	public class AgN1265AEepromCrcException : SetupException
	{
		/// <summary>
		/// Takes the setup failure that exposed the bad EEPROM data as its inner exception.
		/// </summary>
		public AgN1265AEepromCrcException(SetupException inner) : base(inner) {}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; no fields of its own.
		/// </summary>
		public AgN1265AEepromCrcException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion AgN1265AEepromCrcException
}
