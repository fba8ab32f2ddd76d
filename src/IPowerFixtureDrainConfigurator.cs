/*
 * Declares drain settings: a settable Enabled flag, a read-only Uhcu descriptor, and settable
 * HvSmu, HpSmu and Output descriptors. Each of these four descriptors is paired with a read-only
 * descriptor set. A settable series resistor flag and a parameterless Configure operation complete
 * the contract.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IPowerFixtureDrainConfigurator
    {
        bool Enabled
        {
            get;
            set;
        }

        /// <summary>
        /// Uhcu has only a getter, unlike HvSmu, HpSmu and Output, so it cannot be chosen through
        /// this contract.
        /// </summary>
        IDescriptor Uhcu
        {
            get;
        }

        IDescriptorSet Uhcus
        {
            get;
        }

        IDescriptor HvSmu
        {
            get;
            set;
        }

        IDescriptorSet HvSmus
        {
            get;
        }

        IDescriptor HpSmu
        {
            get;
            set;
        }

        IDescriptorSet HpSmus
        {
            get;
        }
        
        IDescriptor Output
        {
            get;
            set;
        }

        IDescriptorSet Outputs
        {
            get;
        }

        bool HvSmuSeriesResistorEnabled
        {
            get;
            set;
        }

        void Configure();
    }
}
