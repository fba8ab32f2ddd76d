/*
 * Groups five read-only configurators, for Uhcu, Hcu, Drain, Gate and Thermometer, under one power
 * fixture contract. Each configurator is reached through its own property.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IPowerFixture
    {
        IUhcuConfigurator Uhcu
        {
            get;
        }

        IHcuConfigurator Hcu
        {
            get;
        }

        IPowerFixtureDrainConfigurator Drain
        {
            get;
        }

        IPowerFixtureGateConfigurator Gate
        {
            get;
        }
        
        IPowerFixtureThermometerConfigurator Thermometer
        {
            get;
        }
    }
}
