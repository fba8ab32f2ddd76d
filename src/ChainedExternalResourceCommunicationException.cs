/*
 * Wraps an NlsException as the inner cause of an external-resource communication error. It adds no
 * state, so construction and deserialization both defer entirely to
 * ExternalResourceCommunicationException.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region ChainedExternalResourceCommunicationException

	/// <summary>
	/// 内部例外を伴う外部資源との通信に関する例外。
	/// </summary>
	/// <remarks>
	/// A communication error with an external resource, wrapping the inner exception.
	/// </remarks>
	[Serializable]
	public class ChainedExternalResourceCommunicationException : ExternalResourceCommunicationException
	{
		/// <summary>
		/// Only an NlsException can be chained here, and the base constructor receives it
		/// unchanged.
		/// </summary>
		public ChainedExternalResourceCommunicationException(NlsException inner) : base(inner) {}

		#region シリアライズ

		public ChainedExternalResourceCommunicationException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion ChainedExternalResourceCommunicationException
}
