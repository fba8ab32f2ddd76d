using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CommandRestrictionException

	/// <summary>
	/// 指定されたコマンドに関して，実行できない状態にある時にスローされる例外。
	/// </summary>
	/// <remarks>
	/// An exception is thrown when command is not available in current state.
	/// </remarks>
	[Serializable]
	public abstract class CommandRestrictionException : NlsException
	{
		/// <summary>
		/// Public constructor on an abstract type, so in practice only subclasses can call it.
		/// </summary>
		public CommandRestrictionException() {}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; no fields of its own.
		/// </summary>
		protected CommandRestrictionException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CommandRestrictionException
}
