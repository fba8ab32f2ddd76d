/*
 * Exposes a single settable qualified-double Coeff property and nothing else.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICmuAdcIntegTimeSetup
    {
        IQualifiedDouble Coeff
        {
            get;
            set;
        }
    }
}
