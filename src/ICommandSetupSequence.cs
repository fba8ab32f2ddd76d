/*
 * Declares a countable, integer-indexed sequence of command set-ups. Add creates and returns an
 * entry, while Remove and Move take an existing entry, and Move returns an int.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICommandSetupSequence
    {
        int Count
        {
            get;
        }

        ICommandSetup
        this[int index]
        {
            get;
        }

        ICommandSetup Add();

        void Remove(ICommandSetup item);

        int Move(ICommandSetup item, int step);
    }
}
