/*
 * SMU qualifier with fixed values: Name "NONE", Mnemonic "NC", Prefix "NON" and Numbering true;
 * output modes and any other behaviour come from SmuQualifier.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using System.Xml.Serialization;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    [XmlRoot("NullSmuQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
    public class NullSmuQualifier : SmuQualifier, INullSmuQualifier {

        public override string Name {
            get {
                return "NONE";
            }
        }


        public override string Mnemonic {
            get {
                return "NC";
            }
        }


        public override string Prefix {
            get {
                return "NON";
            }
        }


        /// <summary>
        /// Reports true, the opposite of GnduQualifier.
        /// </summary>
        public override bool Numbering {
            get {
                return true;
            }
        }
    }
}
