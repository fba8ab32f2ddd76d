/*
 * SPGU qualifier with an optional symbol: with a symbol, Mnemonic is "=" plus the symbol and Name
 * is "SPGU" plus that mnemonic, so symbol "A" gives "=A" and "SPGU=A"; without one, Name is "SPGU"
 * and Mnemonic is empty. SpguDescriptor strips the "=" when parsing and adds ":" before the
 * mnemonic when naming, so "SPGU:=A" round-trips.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    [Serializable]
    [XmlRoot("VirtualSpguQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
    public class VirtualSpguQualifier : SpguQualifier, IVirtualSpguQualifier {

        public const string SymbolPrefix = "=";

        private string symbol;

        /// <exclude/>
        public VirtualSpguQualifier() : this(null) {
        }


        /// <exclude/>
        public VirtualSpguQualifier(string symbol) {
            // The constructor trims, but the Symbol setter stores values unchanged.
            this.symbol = (symbol != null) ? symbol.Trim() : null;
        }


        public override string Name {
            get {
                return "SPGU" + ((symbol != null) ? Qualify(symbol) : string.Empty);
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
            return VirtualSpguQualifier.SymbolPrefix + value;
        }
    }
}
