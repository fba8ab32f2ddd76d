/*
 * Exposes read-only Model, RomRevision and LicensingHostId strings. A settable LineFrequency
 * descriptor is paired with a read-only LineFrequencies set.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface IMainFrame
    {
        string Model
        {
            get;
        }

        string RomRevision
        {
            get;
        }

        string LicensingHostId
        {
            get;
        }

        IDescriptor LineFrequency
        {
            get;
            set;
        }

        IDescriptorSet LineFrequencies
        {
            get;
        }
    }
}
