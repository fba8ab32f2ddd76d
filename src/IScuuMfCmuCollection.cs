/*
 * Adds an integer indexer returning IScuuMfCmu items to the channel unit collection contract.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	public
	interface IScuuMfCmuCollection 
		:
		IChannelUnitCollection
	{
		IScuuMfCmu 
		this[int index]
		{
			get;
		}
	}
}
