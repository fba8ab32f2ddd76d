/*
 * SPGU qualifier variant that overrides only Name ("HVSPGU") and Mnemonic ("HV"); everything else
 * comes from SpguQualifier.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    [Serializable]
    [XmlRoot("HvSpguQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
    public class HvSpguQualifier : SpguQualifier, IHvSpguQualifier {

        public override string Name {
            get {
                return "HVSPGU";
            }
        }


        /// <summary>
        /// SpguDescriptor builds names ending in ":HV" from this, and its parser maps that suffix
        /// back to this qualifier type.
        /// </summary>
        public override string Mnemonic {
            get {
                return "HV";
            }
        }
    }
}
