/*
 * Extends the post-output set-up contract with a read-only channel unit Cv sweep set-up. It adds a
 * settable StopCondition descriptor paired with a read-only StopConditions set.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IPrimaryCvSweepSetup
        :
        IPostOutputSetup
    {
        IChannelUnitPrimaryCvSweepSetup Sweep
        {
            get;
        }
        
        IDescriptor StopCondition
        {
			get;
			set;
        }

        IDescriptorSet StopConditions
        {
			get;
        }
    }
}
