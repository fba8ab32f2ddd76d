using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	#region GateChargeException

	/// <summary>
	/// The base class of gate charge exceptions.
	/// </summary>
	[Serializable]
	public abstract class GateChargeException : SetupException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected GateChargeException() {}
		
		/// <summary>
		/// For serialization.
		/// </summary>
		protected GateChargeException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeException

	#region GateChargeAdapterConfigurationException

	/// <summary>
	/// This exception is thrown when DUT fixture's setting is invalid.
	/// </summary>
	[Serializable]
	public class GateChargeAdapterConfigurationException : GateChargeException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GateChargeAdapterConfigurationException() {}
		
		/// <summary>
		/// For serialization.
		/// </summary>
		public GateChargeAdapterConfigurationException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeAdapterConfigurationException

	#region GateChargeCalibrationFailedException

	/// <summary>
	/// This exception is thrown when gate charge setup is incomplete or invalid.
	/// </summary>
	[Serializable]
	public class GateChargeCalibrationFailedException : GateChargeException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GateChargeCalibrationFailedException() {}
		
		/// <summary>
		/// For serialization.
		/// </summary>
		public GateChargeCalibrationFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeCalibrationFailedException

	#region GateChargeOperationException

	/// <summary>
	/// Common base class of gate charge operation exceptions.
	/// </summary>
	[Serializable]
	public abstract class GateChargeOperationException : GateChargeException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		protected GateChargeOperationException() {}
		
		/// <summary>
		/// For serialization.
		/// </summary>
		protected GateChargeOperationException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeOperationException

	#region GateChargeJesd24_2ExtractionFailedException

	/// <summary>
	/// This exception is thrown when JESD24-2 extraction failed.
	/// </summary>
	[Serializable]
	public class GateChargeJesd24_2ExtractionFailedException : GateChargeOperationException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GateChargeJesd24_2ExtractionFailedException() {}

		/// <summary>
		/// For serialization.
		/// </summary>
		public GateChargeJesd24_2ExtractionFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeJesd24_2ExtractionFailedException

	#region GateChargeDerivedJesd24_2ExtractionFailedException

	/// <summary>
	/// This exception is thrown when Derivative JESD24-2 extraction failed.
	/// </summary>
	[Serializable]
	public sealed class GateChargeDerivedJesd24_2ExtractionFailedException : GateChargeJesd24_2ExtractionFailedException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GateChargeDerivedJesd24_2ExtractionFailedException() {}

		/// <summary>
		/// For serialization.
		/// </summary>
		public GateChargeDerivedJesd24_2ExtractionFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeDerivedJesd24_2ExtractionFailedException

	#region GateChargeLoadGatingFailedException

	/// <summary>
	/// This exception is thrown when load gating failed.
	/// </summary>
	[Serializable]
	public sealed class GateChargeLoadGatingFailedException : GateChargeOperationException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GateChargeLoadGatingFailedException() {}

		/// <summary>
		/// For serialization.
		/// </summary>
		public GateChargeLoadGatingFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeLoadGatingFailedException

	#region GateChargeNoLoadGateSmuException

	/// <summary>
	/// This exception is thrown when load gate SMU has not been selected.
	/// </summary>
	[Serializable]
	public sealed class GateChargeNoLoadGateSmuException : GateChargeException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GateChargeNoLoadGateSmuException() {}
		
		/// <summary>
		/// For serialization.
		/// </summary>
		public GateChargeNoLoadGateSmuException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeNoLoadGateSmuException

	#region GateChargeResistiveLoadBiasFailedException

	/// <summary>
	/// This exception is thrown when setting resistive load bias on the CV SMU failed.
	/// </summary>
	[Serializable]
	public sealed class GateChargeResistiveLoadBiasFailedException : GateChargeOperationException
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GateChargeResistiveLoadBiasFailedException() {}

		/// <summary>
		/// For serialization.
		/// </summary>
		public GateChargeResistiveLoadBiasFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
	}

	#endregion GateChargeResistiveLoadBiasFailedException
}
