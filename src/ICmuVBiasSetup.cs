/*
 * Extends the channel unit bias set-up with CMU specifics: a read-only CMU descriptor, read-only
 * IName and VName strings, a read-only SourceMode descriptor, and a settable qualified-double
 * Source value.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface ICmuVBiasSetup
        :
        IChannelUnitBiasSetup
    {
        ICmuDescriptor
        CmuDscr
        {
            get;
        }

        string
        IName
        {
            get;
        }

        string
        VName
        {
            get;
        }

        IDescriptor
        SourceMode
        {
            get;
        }

        IQualifiedDouble
        Source
        {
			get;
			set;
        }
    }
}
