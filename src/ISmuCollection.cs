/*
 * Adds an integer indexer returning ISmu items to the channel unit collection contract.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	public
	interface ISmuCollection 
		:
		IChannelUnitCollection
	{
		ISmu
		this[int index]
		{
			get;
		}
	}
}
