/*
 * Wraps a single read-only CMU secondary sweep set-up behind the Sweep property.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ISecondaryCvSweepSetup
    {
        ICmuSecondarySweepSetup Sweep
        {
            get;
        }
    }
}
