/*
 * A SetupException raised with no arguments; the second constructor passes SerializationInfo and
 * StreamingContext to the base so deserialization can restore the exception.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
  [Serializable]
  public class SmuOutputSettingOutOfLimitsException : SetupException
  {
    public SmuOutputSettingOutOfLimitsException()
    {
    }

    public SmuOutputSettingOutOfLimitsException(SerializationInfo info,
      StreamingContext context)
      : base(info, context)
    {
    }
  }
}
