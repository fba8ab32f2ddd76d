using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region MineZoSelectorNotFoundException

	/// <summary>
	/// 使用した N1258A  selector と通信確立できません。
	/// </summary>
	/// <remarks>
	/// A connection of the used N1258A selector could not be established.
	/// </remarks>
	[Serializable]
	public class MineZoSelectorNotFoundException : SetupException
	{
		/// <summary>
		/// Raised when a connection to the selector cannot be established; carries no extra data.
		/// </summary>
		public MineZoSelectorNotFoundException() {}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; all state is restored by the base class.
		/// </summary>
		public MineZoSelectorNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion MineZoSelectorNotFoundException
}
