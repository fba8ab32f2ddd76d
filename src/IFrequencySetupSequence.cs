/*
 * Declares an indexed sequence of CMU frequency set-ups with read-only Count, MinCount and
 * MaxCount. Items are found with IndexOf and created through Add, while Remove and Move operate on
 * existing set-ups.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IFrequencySetupSequence
    {
        int MaxCount
        {
            get;
        }

        int MinCount
        {
            get;
        }

        int Count
        {
            get;
        }

        ICmuFrequencySetup
        this[int index]
        {
            get;
        }

        int IndexOf(ICmuFrequencySetup setup);

        ICmuFrequencySetup Add();

        void Remove(ICmuFrequencySetup setup);

        int Move(ICmuFrequencySetup setup, int step);
    }
}
