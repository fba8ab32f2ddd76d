/*
 * Declares one selector's settings: settable Enabled and HvSmu series resistor flags and a
 * read-only Status string. Output, HvSmuInput, HcSmuInput and HpSmuInput are settable descriptors,
 * each paired with a read-only descriptor set of the plural name. A diagnosis flag and operation
 * complete the contract.
 */
using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IMineZoSelector
    {
        bool Enabled
        {
            get;
            set;
        }

        bool HvSmuSeriesResistorEnabled
        {
            get;
            set;
        }
        
        String Status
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

        IDescriptor HvSmuInput
        {
            get;
            set;
        }

        IDescriptorSet HvSmuInputs
        {
            get;
        }

        IDescriptor HcSmuInput
        {
            get;
            set;
        }

        IDescriptorSet HcSmuInputs
        {
            get;
        }

        IDescriptor HpSmuInput
        {
            get;
            set;
        }

        IDescriptorSet HpSmuInputs
        {
            get;
        }

        /// <summary>
        /// Diagnosable is a read-only flag exposed beside Diagnose, which returns a bool. Nothing
        /// in this contract forces callers to check the flag first.
        /// </summary>
        bool Diagnosable
        {
            get;
        }

        bool Diagnose();
    }
}
