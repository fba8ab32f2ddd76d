/*
 * Reports that an operation targeted a CMU or SMU that cannot be used, carrying two strings: a
 * channel and a place. The constructor stores them, GetObjectData and the serialization
 * constructor round-trip them under qualified keys, and CreateNlsMessage passes them to the
 * message as arguments in that order.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region AssertAvailabilityException

	/// <summary>
	/// 使用不可な CMU, SMU に対して処理を行いました。
	/// </summary>
	/// <remarks>
	/// A process is performed to unusable CMU, SMU.
	/// </remarks>
	[Serializable]
	public class AssertAvailabilityException : SetupException
	{
		#region フィールド

		private string ch;
		private string place;

		#endregion フィールド

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <remarks>コンストラクタ</remarks>
		public AssertAvailabilityException(string ch, string place)
		{
			this.ch = ch;
			this.place = place;
		}

		#region シリアライズ

		public AssertAvailabilityException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// These keys must match the ones GetObjectData writes, or a restored instance loses ch
			// and place.
			ch = info.GetString(Qualify("ch"));
			place = info.GetString(Qualify("place"));
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("ch"), ch);
			info.AddValue(Qualify("place"), place);
		}

		#endregion シリアライズ

		/// <summary>
		/// <see cref="Deferrable.CreateNlsMessage(string)"/>で指定されたキーを基に、本例外型の説明文を作成します。
		/// </summary>
		/// <param name="key">説明文を作成するためのキー</param>
		/// <returns>作成された説明文</returns>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// The argument order, ch then place, fixes which placeholder each value fills in the
			// localized text.
			return new NlsMessage(key, new object[] {ch, place});
		}
	}

	#endregion AssertAvailabilityException
}
