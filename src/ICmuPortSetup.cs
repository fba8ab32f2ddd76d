/*
 * Extends the channel unit port set-up contract by adding a read-only ICmuDescriptor property
 * named CmuDscr.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface ICmuPortSetup
        :
        IChannelUnitPortSetup
    {
        ICmuDescriptor
        CmuDscr
        {
            get;
        }
    }
}
