/*
 * Groups a read-only Hvcu configurator and a read-only route configurator under one contract.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IHvce
    {
        IHvcuConfigurator Hvcu
        {
            get;
        }

        IHvceRouteConfigurator Route
        {
            get;
        }
    }
}
