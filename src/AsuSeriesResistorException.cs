using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region AsuSeriesResistorException

	/// <summary>
	/// 使用する ASU では、本機能は使用できません。
	/// </summary>
	/// <remarks>
	/// The series resistor isn't supported in the used ASU.
	/// </remarks>
	[Serializable]
	public class AsuSeriesResistorException : SetupException
	{
		/// <summary>
		/// Raised when the ASU in use does not support the series resistor.
		/// </summary>
		public AsuSeriesResistorException() {}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; no fields of its own.
		/// </summary>
		public AsuSeriesResistorException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion AsuSeriesResistorException
}
