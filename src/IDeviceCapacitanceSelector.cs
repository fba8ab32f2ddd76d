/*
 * Bundles a read-only CMA configurator with a read-only CMA calibration configurator under one
 * selector contract.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IDeviceCapacitanceSelector
    {
        ICmaConfigurator Cma
        {
            get;
        }

        ICmaCalibrationConfigurator Calibration
        {
            get;
        }
    }
}
