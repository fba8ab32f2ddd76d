/*
 * SMU qualifier with an optional symbol: when a symbol is set, Mnemonic is "=" plus the symbol and
 * Name is "SMU" plus that mnemonic, so symbol "A" gives "=A" and "SMU=A"; without a symbol, Name
 * is "SMU" and Mnemonic is empty. The constructor trims the symbol, while the Symbol setter stores
 * values exactly as given.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using System.Xml.Serialization;
    using Spa.Primitives.ServiceInterface;


    [Serializable]
    [XmlRoot("VirtualSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
    public class VirtualSmuQualifier : SmuQualifier, IVirtualSmuQualifier {

        public const string SymbolPrefix = "=";

        private string symbol;

        /// <exclude/>
        public VirtualSmuQualifier() : this(null) {
        }


        /// <exclude/>
        public VirtualSmuQualifier(string symbol) {
            // Null stays null, meaning no symbol; an empty string after trimming still yields
            // Mnemonic "=".
            this.symbol = (symbol != null) ? symbol.Trim() : null;
        }


        public override string Name {
            get {
                return "SMU" + ((symbol != null) ? Qualify(symbol) : string.Empty);
            }
        }


        public override string Mnemonic {
            get {
                return (symbol != null) ? Qualify(symbol) : string.Empty;
            }
        }


        public string Symbol {
            get {
                return this.symbol;
            }
            set {
                this.symbol = value;
            }
        }


        private static string Qualify(string value) {
            return VirtualSmuQualifier.SymbolPrefix + value;
        }
    }
}
