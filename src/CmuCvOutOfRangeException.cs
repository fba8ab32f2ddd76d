using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuCvOutOfRangeException

	/// <summary>
	/// CMU の設定値が範囲外の値である例外の基底クラス。
	/// </summary>
	/// <remarks>
	/// The base class of exceptions for out of range CMU setting values.
	/// </remarks>
	[Serializable]
	public abstract class CmuCvOutOfRangeException : ParameterValueOutOfRangeException
	{
		#region フィールド

		/// <summary>
		/// Identifies the CMU in the message; serialized along with the base Min and Max.
		/// </summary>
		private string cmu;

		#endregion フィールド

		/// <summary>
		/// Derived exceptions supply the CMU name and the allowed closed range [min, max].
		/// </summary>
		protected CmuCvOutOfRangeException(string cmu, double min, double max) :
			base(min, max)
		{
			this.cmu = cmu;
		}

		#region シリアライズ

		protected CmuCvOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Key must match the one written in GetObjectData.
			cmu = info.GetString(Qualify("cmu"));
		}

		/// <summary>
		/// 例外が発生した CMU。
		/// </summary>
		public string Cmu
		{
			get
			{
				return cmu;
			}
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("cmu"), cmu);
		}

		#endregion シリアライズ

		/// <summary>
		/// <see cref="Deferrable.CreateNlsMessage(string)"/>で指定されたキーを基に、本例外型の説明文を作成します。
		/// </summary>
		/// <param name="key">説明文を作成するためのキー</param>
		/// <returns>作成された説明文</returns>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Message arguments are {cmu, Min, Max} in this order; subclasses inherit this format.
			return new NlsMessage(key, new object[] {cmu, Min, Max});
		}
	}

	#endregion CmuCvOutOfRangeException
}
