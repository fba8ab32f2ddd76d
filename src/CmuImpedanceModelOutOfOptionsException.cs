/*
 * Reports an impedance model value that is not among the permitted options. It adds no state and
 * relies on ParameterValueOutOfOptionsException for storage, serialization and messages.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuImpedanceModelOutOfOptionsException

	/// <summary>
	/// インピーダンスモード値が許容範囲外の値です。
	/// </summary>
	/// <remarks>
	/// The impedance mode value is an abnormal value.
	/// </remarks>
	[Serializable]
	public class CmuImpedanceModelOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Takes the rejected value as a descriptor.
		/// </summary>
		public CmuImpedanceModelOutOfOptionsException(IDescriptor value, IDescriptorSet options) :
			base(value, options)
		{
		}

		/// <summary>
		/// Takes the rejected value as a plain string; both overloads pass the same options set,
		/// which the base keeps for the message.
		/// </summary>
		public CmuImpedanceModelOutOfOptionsException(string value, IDescriptorSet options) :
			base(value, options)
		{
		}

		#region シリアライズ

		public CmuImpedanceModelOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuImpedanceModelOutOfOptionsException
}
