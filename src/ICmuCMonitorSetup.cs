/*
 * Extends the CMU monitor set-up with a settable RangingMode descriptor and a settable
 * RangeBoundary qualified double, each paired with a read-only collection of descriptors or
 * qualified doubles.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface ICmuCMonitorSetup
        :
        ICmuMonitorSetup
    {
        IDescriptor RangingMode
        {
			get;
			set;
        }

        IDescriptorSet RangingModes
        {
            get;
        }

        IQualifiedDouble RangeBoundary
        {
			get;
			set;
        }
       
        IQualifiedDouble[] RangeBoundaries
        {
            get;
        }
    }
}
