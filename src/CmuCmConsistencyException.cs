using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuCmConsistencyException

	/// <summary>
	/// 使用シグナル帯域および CMU の組み合わせはサポートされていません。
	/// </summary>
	/// <remarks>
	/// The combination of the used signal band and CMU is not supported.
	/// </remarks>
	[Serializable]
	public class CmuCmConsistencyException : NlsException
	{
		/// <summary>
		/// Raised when the signal band and the CMU do not form a supported combination.
		/// </summary>
		public CmuCmConsistencyException() {}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; no fields of its own.
		/// </summary>
		protected CmuCmConsistencyException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuCmConsistencyException
}
