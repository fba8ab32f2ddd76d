using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuRangingModeOutOfOptionsException

	/// <summary>
	/// CMU のレンジモードが列挙型で指定したものでは無い時にスローされる例外。
	/// </summary>
	/// <remarks>
	/// An exception is thrown when the ranging mode of the CMU is not specified with the enumerated types.
	/// </remarks>
	[Serializable]
	public class CmuRangingModeOutOfOptionsException : CmuParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Unlike the other option exceptions, this one also records which CMU raised it.
		/// </summary>
		public CmuRangingModeOutOfOptionsException(string cmu, IDescriptor value, IDescriptorSet options) :
			base(cmu, value, options)
		{
		}

		/// <summary>
		/// Use this overload when the rejected value is raw text.
		/// </summary>
		public CmuRangingModeOutOfOptionsException(string cmu, string value, IDescriptorSet options) :
			base(cmu, value, options)
		{
		}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; the CMU is restored by the base.
		/// </summary>
		public CmuRangingModeOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuRangingModeOutOfOptionsException
}
