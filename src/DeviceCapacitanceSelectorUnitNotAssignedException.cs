/*
 * A sealed SetupException with no fields, raised without arguments; besides the parameterless
 * constructor, only the serialization constructor exists.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region DeviceCapacitanceSelectorUnitNotAssignedException

	/// <summary>
	/// Being sealed means no subclass can add data that this serialization constructor would fail
	/// to restore.
	/// </summary>
	[Serializable]
	public sealed class DeviceCapacitanceSelectorUnitNotAssignedException : SetupException
	{
		public DeviceCapacitanceSelectorUnitNotAssignedException() {}

		#region シリアライズ

		public DeviceCapacitanceSelectorUnitNotAssignedException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion シリアライズ
	}

	#endregion DeviceCapacitanceSelectorUnitNotAssignedException
}
