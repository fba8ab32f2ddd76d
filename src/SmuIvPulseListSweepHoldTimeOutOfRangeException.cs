/*
 * A range error whose allowed min and max go unchanged to ParameterValueOutOfRangeException; the
 * SerializationInfo constructor lets that base restore its state when the exception is
 * deserialized.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
  [Serializable]
  public class SmuIvPulseListSweepHoldTimeOutOfRangeException 
    : ParameterValueOutOfRangeException
  {
    public SmuIvPulseListSweepHoldTimeOutOfRangeException(double min,
                                                          double max)
      : base(min, max)
    {
    }

    public SmuIvPulseListSweepHoldTimeOutOfRangeException(
      SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
