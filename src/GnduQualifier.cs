/*
 * SMU qualifier with fixed text values: Name and Prefix are "GNDU", Mnemonic is "GND", Numbering
 * is false, and OutputModes returns a set holding only the Common output mode.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using System.Xml.Serialization;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    [XmlRoot("GnduQualifier", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
    public class GnduQualifier : SmuQualifier, IGnduQualifier {

        /// <summary>
        /// Built once by the static constructor and returned by every instance, so all callers get
        /// the same set object.
        /// </summary>
        private static readonly DataModels.IDescriptorSet outputModes;

        static GnduQualifier() {
            // The local variable shadows the field, which is why the assignment below names the
            // class explicitly.
            var outputModes = new DataModels.DescriptorSet();
            outputModes.Add(SmuOutputModeDescriptor.Common);
            GnduQualifier.outputModes = outputModes;
        }

        public override string Name {
            get {
                return "GNDU";
            }
        }


        public override string Mnemonic {
            get {
                return "GND";
            }
        }


        public override string Prefix {
            get {
                return "GNDU";
            }
        }


        public override bool Numbering {
            get {
                return false;
            }
        }


        public override DataModels.IDescriptorSet OutputModes {
            get {
                return GnduQualifier.outputModes;
            }
        }
    }
}
