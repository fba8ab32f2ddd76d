/*
 * Adds an integer indexer returning IPfSmu items to the channel unit collection contract.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface IPfSmuCollection : IChannelUnitCollection
	{
		IPfSmu
		this[int index]
		{
			get;
		}
	}
}
