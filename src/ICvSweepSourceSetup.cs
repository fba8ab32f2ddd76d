/*
 * Pairs a read-only primary Cv sweep set-up with a read-only secondary Cv sweep set-up.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface ICvSweepSourceSetup
    {
        IPrimaryCvSweepSetup Primary
        {
            get;
        }

        ISecondaryCvSweepSetup Secondary
        {
            get;
        }
    }
}
