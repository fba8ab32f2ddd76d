/*
 * Chooses a Model through a settable descriptor paired with a read-only Models set. It also
 * exposes two datum slots, A and B. Each slot has a read-only MeasDatumLabel string and a settable
 * MeasDatumName string.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICmuImpedanceModeSetup
    {
        IDescriptor
        Model
        {
            get;
            set;
        }
        
        IDescriptorSet
        Models
        {
            get;
        }

        string
        MeasDatumLabelA
        {
            get;
        }

        string
        MeasDatumNameA
        {
            get;
            set;
        }
    
        string
        MeasDatumLabelB
        {
            get;
        }

        string
        MeasDatumNameB
        {
            get;
            set;
        }
    }
}
