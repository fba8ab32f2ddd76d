/*
 * Declares a read-only, countable, integer-indexed collection of IMineZoSelector items, with no
 * members to add or remove them.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IMineZoSelectorSet
    {
        int Count
        {
            get;
        }

        IMineZoSelector
        this[int index]
        {
            get;
        }
    }
}
