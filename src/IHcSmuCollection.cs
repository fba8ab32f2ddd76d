/*
 * Extends the channel unit collection contract with an integer indexer typed to return IHcSmu
 * items.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface IHcSmuCollection
        :
        IChannelUnitCollection
    {
        IHcSmu 
        this[int index]
        {
            get;
        }
    }
}
