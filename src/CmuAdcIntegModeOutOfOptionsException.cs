/*
 * Reports an A/D integration mode that is not among the allowed options; value and option storage,
 * serialization and message building all come from ParameterValueOutOfOptionsException.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region CmuAdcIntegModeOutOfOptionsException

	/// <summary>
	/// A/D 変換器制御のインテグレーションモードが、オプションに存在しません。
	/// </summary>
	/// <remarks>
	/// The integration mode of the A/D converter control doesn't exist in an option.
	/// </remarks>
	[Serializable]
	public class CmuAdcIntegModeOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		/// <summary>
		/// Use this overload when the rejected value is a descriptor; the overload below takes it
		/// as plain text, and both take the same options set.
		/// </summary>
		public CmuAdcIntegModeOutOfOptionsException(IDescriptor value, IDescriptorSet options) :
			base(value, options)
		{
		}

		public CmuAdcIntegModeOutOfOptionsException(string value, IDescriptorSet options) :
			base(value, options)
		{
		}

		#region シリアライズ

		/// <summary>
		/// Adds no fields, so the base restores everything.
		/// </summary>
		public CmuAdcIntegModeOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion CmuAdcIntegModeOutOfOptionsException
}
