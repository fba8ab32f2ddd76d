using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuVSrcOutOfRangeException

	/// <summary>
	/// CMU 自身の直流バイアス値が範囲外の値です。
	/// </summary>
	/// <remarks>
	/// DC bias value of the CMU original is an abnormal value.
	/// </remarks>
	[Serializable]
	public class CmuVSrcOutOfRangeException : CmuCvOutOfRangeException
	{
		/// <summary>
		/// A symmetric range: absMax 25 gives the range [-25, 25]. A negative absMax would give min
		/// greater than max.
		/// </summary>
		public CmuVSrcOutOfRangeException(string cmu, double absMax) :
			base(cmu, -absMax, absMax)
		{
		}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; the CMU and range are restored by the base.
		/// </summary>
		public CmuVSrcOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuVSrcOutOfRangeException
}
