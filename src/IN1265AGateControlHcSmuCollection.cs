/*
 * Adds an integer indexer returning IN1265AGateControlHcSmu items to the channel unit collection
 * contract.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
	public
	interface IN1265AGateControlHcSmuCollection 
		:
		IChannelUnitCollection
	{
		IN1265AGateControlHcSmu 
		this[int index]
		{
			get;
		}
	}
}
