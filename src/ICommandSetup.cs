/*
 * Describes one command entry with a settable Mnemonic descriptor alongside a read-only Mnemonics
 * set, and a settable Enabled flag.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICommandSetup
    {
        IDescriptor Mnemonic
        { 
			get; 
			set;
        }

        IDescriptorSet Mnemonics
        {
            get;
        }

        bool Enabled
        {
			get; 
			set;
        }
    }
}
