/*
 * Adds an integer indexer returning IHvSpgu items to the channel unit collection contract.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	public
	interface IHvSpguCollection 
		:
		IChannelUnitCollection
	{
		IHvSpgu
		this[int index]
		{
			get;
		}
	}
}
