/*
 * Declares calibration file handling: a settable calibration file name, a read-only user
 * calibration path, dialog filter and Applied flag, plus SetUp and SetFactoryDefault operations.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICmaCalibrationConfigurator
    {
        string CalibrationFile
        {
            get;
            set;
        }

        string UserCalibrationPath
        {
            get;
        }

        string DialogFilter
        {
            get;
        }

        bool Applied
        {
            get;
        }

        void SetUp();

        void SetFactoryDefault();
    }
}
