/*
 * SPGU qualifier variant that overrides only Name ("HSSPGU") and Mnemonic ("HS"); everything else
 * comes from SpguQualifier.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    [Serializable]
    [XmlRoot("HsSpguQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
    public class HsSpguQualifier : SpguQualifier, IHsSpguQualifier {

        public override string Name {
            get {
                return "HSSPGU";
            }
        }


        /// <summary>
        /// SpguDescriptor.GetName appends this after its colon, so names built with this qualifier
        /// end in ":HS".
        /// </summary>
        public override string Mnemonic {
            get {
                return "HS";
            }
        }
    }
}
