/*
 * Extends the channel unit monitor set-up contract by adding a read-only ICmuDescriptor property
 * named CmuDscr.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface ICmuMonitorSetup
        :
        IChannelUnitMonitorSetup
    {
        ICmuDescriptor
        CmuDscr
        {
            get;
        }
    }
}
