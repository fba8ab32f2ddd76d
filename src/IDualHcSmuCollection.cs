/*
 * Extends the channel unit collection contract with an integer indexer whose elements are typed as
 * IDualHcSmu.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface IDualHcSmuCollection
        :
        IChannelUnitCollection
    {
        IDualHcSmu
        this[int index]
        {
            get;
        }
    }
}
