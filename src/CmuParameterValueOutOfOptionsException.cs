using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuParameterOutOfOptionsException

	/// <summary>
	/// パラメータの値が vnumerable が与えられていないものである。
	/// </summary>
	/// <remarks>
	/// A parameter's value is not provided with enumerable.
	/// </remarks>
	[Serializable]
	public abstract class CmuParameterValueOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		#region フィールド

		/// <summary>
		/// The CMU in which this error happened.
		/// </summary>
		protected string cmu;
		#endregion フィールド

		protected CmuParameterValueOutOfOptionsException(string cmu, IDescriptor value, IDescriptorSet options) :
			base(value, options)
		{
			// Null is normalised to an empty string so that the message argument and the
			// serialized value are never null.
			this.cmu = cmu == null ? string.Empty : cmu;
		}

		protected CmuParameterValueOutOfOptionsException(string cmu, string value, IDescriptorSet options) :
			base(value, options)
		{
			this.cmu = cmu == null ? string.Empty : cmu;
		}

		#region シリアライズ

		protected CmuParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Key must match the one written in GetObjectData.
			cmu = info.GetString(Qualify("cmu"));
		}

		/// <summary>
		/// The CMU in which this error happened.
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
			// Writes the field under a qualified key, after the base fields.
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
			// Arguments are {cmu, value, enumerated options}; the placeholders in the localized
			// message must follow this order.
			return new NlsMessage(key, new object[] {cmu, value, Enumerate(options)});
		}
	}

	#endregion CmuParameterOutOfOptionsException
}
