/*
 * Signals a measurement frequency outside [min, max] for a named CMU; storing the CMU name and
 * limits, serialization and the message text all come from CmuCvOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuFrequencyOutOfRangeException

	/// <summary>
	/// 測定周波数が範囲外の値です。
	/// </summary>
	/// <remarks>
	/// The measurement frequency is an abnormal value.
	/// </remarks>
	[Serializable]
	public class CmuFrequencyOutOfRangeException : CmuCvOutOfRangeException
	{
		/// <summary>
		/// The arguments are forwarded unchanged to the base.
		/// </summary>
		public CmuFrequencyOutOfRangeException(string cmu, double min, double max) :
			base(cmu, min, max)
		{
		}

		#region シリアライズ

		public CmuFrequencyOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuFrequencyOutOfRangeException
}
