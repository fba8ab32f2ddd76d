using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuSweepStopConditionOutOfOptionsException

	/// <summary>
	/// インピーダンス測定DC バイアスによる掃引の停止条件が、オプションに存在しません。
	/// </summary>
	/// <remarks>
	/// The stop condition of the sweep by the DC bias of impedance measurement does not exist in the option.
	/// </remarks>
	[Serializable]
	public class CmuSweepStopConditionOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Carries no CMU; the message shows only the value and the allowed options.
		/// </summary>
		public CmuSweepStopConditionOutOfOptionsException(IDescriptor value, IDescriptorSet options) :
			base(value, options)
		{
		}

		/// <summary>
		/// Use this overload when the rejected value is raw text.
		/// </summary>
		public CmuSweepStopConditionOutOfOptionsException(string value, IDescriptorSet options) :
			base(value, options)
		{
		}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; no fields of its own.
		/// </summary>
		public CmuSweepStopConditionOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuSweepStopConditionOutOfOptionsException
}
