/*
 * Signals a CMU measurement signal level outside [min, max]; the CMU name, the limits and the
 * message formatting all come from CmuCvOutOfRangeException.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuACLevelOutOfRangeException

	/// <summary>
	/// 測定(信号)レベルが範囲外の値です。
	/// </summary>
	/// <remarks>
	/// The Measurement(signal) level is out of range.
	/// </remarks>
	[Serializable]
	public class CmuACLevelOutOfRangeException : CmuCvOutOfRangeException
	{
		/// <summary>
		/// The arguments pass straight through, so the message lists cmu, min and max.
		/// </summary>
		public CmuACLevelOutOfRangeException(string cmu, double min, double max) :
			base(cmu, min, max)
		{
		}

		#region シリアライズ

		public CmuACLevelOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuACLevelOutOfRangeException
}
