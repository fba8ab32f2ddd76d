/*
 * Base qualifier for SPGU descriptors: Name is "SPGU" and Mnemonic is empty, so a descriptor using
 * the plain base renders with nothing after its colon; subclasses override these two properties.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Generic.Primitives.ServiceInterface;


    [Serializable]
    [XmlRoot("SpguQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
    public class SpguQualifier : ResourceQualifier, ISpguQualifier {

        public override string Name {
            get {
                return "SPGU";
            }
        }



        public virtual string Mnemonic {
            get {
                return string.Empty;
            }
        }



        /// <summary>
        /// Returns Name, so each subclass prints its own name.
        /// </summary>
        public override string ToString() {
            return Name;
        }
    }
}
