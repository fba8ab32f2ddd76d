/*
 * Defines the communication error hierarchy for the device capacitance selector: an abstract base
 * under ExternalResourceCommunicationException and two concrete cases, one for a lost connection
 * and one for a timeout. None of them holds extra state. Each offers a parameterless constructor,
 * one that chains an inner NlsException and a serialization constructor, all forwarding to the
 * base. Catching the abstract base handles both cases at once.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region デバイス容量セレクタとの通信に関する例外

	#region DeviceCapacitanceSelectorCommunicationException

	/// <summary>
	/// デバイス容量セレクタとの通信に関する例外の基底クラス
	/// </summary>
	/// <remarks>
	/// デバイス容量セレクタとの通信に関する例外の基底クラス
	/// </remarks>
	[Serializable]
	public abstract class DeviceCapacitanceSelectorCommunicationException : ExternalResourceCommunicationException
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <remarks>コンストラクタ</remarks>
		protected DeviceCapacitanceSelectorCommunicationException() {}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <remarks>コンストラクタ</remarks>
		protected DeviceCapacitanceSelectorCommunicationException(NlsException inner) : base(inner) {}

		#region シリアライズ

		/// <summary>
		/// This is protected because the abstract base is only rebuilt as part of deserializing one
		/// of its concrete subclasses.
		/// </summary>
		protected DeviceCapacitanceSelectorCommunicationException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion DeviceCapacitanceSelectorCommunicationException

	#region DeviceCapacitanceSelectorConnectionLostException

	/// <summary>
	/// デバイス容量セレクタとの通信が切断されています。 
	/// </summary>
	/// <remarks>
	/// Connection with the device capacitance selector is lost.
	/// </remarks>
	[Serializable]
	public class DeviceCapacitanceSelectorConnectionLostException : DeviceCapacitanceSelectorCommunicationException
	{
		public DeviceCapacitanceSelectorConnectionLostException() {}

		/// <summary>
		/// Keeps the lower-level NlsException as the inner cause of the lost connection.
		/// </summary>
		public DeviceCapacitanceSelectorConnectionLostException(NlsException inner) : base(inner) {}

		#region シリアライズ

		/// <summary>
		/// This public serialization constructor lets a deserializer rebuild this concrete type.
		/// </summary>
		public DeviceCapacitanceSelectorConnectionLostException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion DeviceCapacitanceSelectorConnectionLostException

	#region DeviceCapacitanceSelectorNotActiveException

	/// <summary>
	/// デバイス容量セレクタとの通信がタイムアウトしています。
	/// </summary>
	/// <remarks>
	/// Communication with the device capacitance selector is timed out.
	/// </remarks>
	[Serializable]
	public class DeviceCapacitanceSelectorNotActiveException : DeviceCapacitanceSelectorCommunicationException
	{
		public DeviceCapacitanceSelectorNotActiveException() {}

		/// <summary>
		/// Uses the same chaining form as the lost-connection case; the caller chooses the type,
		/// and the stored data is identical.
		/// </summary>
		public DeviceCapacitanceSelectorNotActiveException(NlsException inner) : base(inner) {}

		#region シリアライズ

		public DeviceCapacitanceSelectorNotActiveException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion DeviceCapacitanceSelectorNotActiveException

	#endregion デバイス容量セレクタとの通信に関する例外
}
