/*
 * Extends the channel unit collection contract so that its integer indexer yields IHrSmu items.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface IHrSmuCollection 
        :
        IChannelUnitCollection
    {
        IHrSmu
        this[int index]
        {
            get;
        }
    }
}
