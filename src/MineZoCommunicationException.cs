/*
 * Defines two unrelated exceptions. The first is an abstract N1258A communication-error base under
 * ExternalResourceCommunicationException, with parameterless, inner-chaining and serialization
 * constructors. The second is a concrete SetupException for a selector input port that is shared
 * with another channel's selector. Neither holds any state of its own.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region MineZoCommunicationException

	/// <summary>
	/// N1258A との通信にエラーが発生しました。
	/// </summary>
	/// <remarks>
	/// N1258A との通信にエラーが発生しました。
	/// </remarks>
	[Serializable]
	public abstract class MineZoCommunicationException : ExternalResourceCommunicationException
	{
		/// <summary>
		/// These constructors are protected, so only subclasses can be thrown, and catching this
		/// type covers all of them.
		/// </summary>
		protected MineZoCommunicationException() {}

		protected MineZoCommunicationException(NlsException inner) : base(inner) {}

		#region シリアライズ

		protected MineZoCommunicationException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion MineZoCommunicationException

	#region MineZoSelectorInputPortNotExclusiveException

	/// <summary>
	/// 使用した N1258A  selector の入力ポートは他のチャネルの N1258A  selector の入力ポートに含まれております。
	/// </summary>
	/// <remarks>
	/// 使用した N1258A  selector の入力ポートは他のチャネルの N1258A  selector の入力ポートに含まれております。
	/// </remarks>
	[Serializable]
	public class MineZoSelectorInputPortNotExclusiveException : SetupException
	{
		public MineZoSelectorInputPortNotExclusiveException() {}

		#region シリアライズ

		/// <summary>
		/// This constructor is protected rather than public; deserialization reaches it by
		/// reflection, and subclasses can chain to it.
		/// </summary>
		protected MineZoSelectorInputPortNotExclusiveException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion MineZoSelectorInputPortNotExclusiveException
}
