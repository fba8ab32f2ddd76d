using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuSweepLocusOutOfOptionsException

	/// <summary>
	/// インピーダンス測定DC バイアスによる掃引トレースが、オプションに存在しません。
	/// </summary>
	/// <remarks>
	/// The swept trace by DC bias in impedance measurement does not exist in an option. 
	/// </remarks>
	[Serializable]
	public class CmuSweepLocusOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Carries no CMU; the message shows only the value and the allowed options.
		/// </summary>
		public CmuSweepLocusOutOfOptionsException(IDescriptor value, IDescriptorSet options) :
			base(value, options)
		{
		}

		/// <summary>
		/// Use this overload when the rejected value is raw text.
		/// </summary>
		public CmuSweepLocusOutOfOptionsException(string value, IDescriptorSet options) :
			base(value, options)
		{
		}

		#region シリアライズ

		/// <summary>
		/// Deserialization constructor; no fields of its own.
		/// </summary>
		public CmuSweepLocusOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuSweepLocusOutOfOptionsException
}
