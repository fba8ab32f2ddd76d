/*
 * A SetupException that takes no arguments; the SerializationInfo constructor hands the stored
 * state to SetupException so the exception can be rebuilt after serialization.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
  [Serializable]
  public class SmuHighSpeedSamplingSpguBiasException : SetupException
  {
    public SmuHighSpeedSamplingSpguBiasException()
    {
    }

    public SmuHighSpeedSamplingSpguBiasException(SerializationInfo info,
      StreamingContext context)
      : base(info, context)
    {
    }
  }
}
