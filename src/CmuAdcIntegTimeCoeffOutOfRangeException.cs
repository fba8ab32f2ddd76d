/*
 * Reports an integration time coefficient outside [min, max] for a given integration mode. The
 * base class holds the limits; this class adds the mode string, writes it in GetObjectData and
 * reads it back in the serialization constructor under the same qualified key. It then formats the
 * message from mode, Min and Max.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuAdcIntegTimeCoeff

	/// <summary>
	/// A/D 変換器制御のインテグレーション・タイム係数が、値の範囲外です。
	/// </summary>
	/// <remarks>
	/// The integration time coefficient A/D converter of control is the out of range value.
	/// </remarks>
	[Serializable]
	public class CmuAdcIntegTimeCoeffOutOfRangeException : ParameterValueOutOfRangeException
	{
		#region フィールド

		private string mode;

		#endregion フィールド

		public CmuAdcIntegTimeCoeffOutOfRangeException(string mode, double min, double max) : 
			base(min, max)
		{
			this.mode = mode;
		}

		#region シリアライズ

		public CmuAdcIntegTimeCoeffOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			// This key must equal the one written in GetObjectData, or deserialization cannot find
			// the mode.
			mode = info.GetString(Qualify("mode"));
		}

		public string Mode
		{
			get
			{
				return mode;
			}
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("mode"), mode);
		}

		#endregion シリアライズ

		/// <summary>
		/// <see cref="Deferrable.CreateNlsMessage(string)"/>で指定されたキーを基に、本例外型の説明文を作成します。
		/// </summary>
		/// <param name="key">説明文を作成するためのキー</param>
		/// <returns>作成された説明文</returns>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// The placeholder order is mode, then Min, then Max; reordering this array changes
			// which value each placeholder shows.
			return new NlsMessage(key, new object[] {mode, Min, Max});
		}
	}

	#endregion CmuAdcIntegTimeCoeff
}
