/*
 * Adds an integer indexer returning IMpSmu items to the channel unit collection contract.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	public
	interface IMpSmuCollection 
		:
		IChannelUnitCollection
	{
		IMpSmu
		this[int index]
		{
			get;
		}
	}
}
