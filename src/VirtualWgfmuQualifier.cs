/*
 * Qualifies a WGFMU as virtual, with an optional symbol. Name and Mnemonic both derive from the
 * symbol through Qualify, which prepends SymbolPrefix. Without a symbol the mnemonic is empty, the
 * same as the base qualifier's. WgfmuDescriptor builds every virtual descriptor with this class
 * and recognises SymbolPrefix right after its colon when parsing.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    [
    Serializable()
    , XmlRoot("VirtualWgfmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")
    ]
    public
    class VirtualWgfmuQualifier 
        :
        WgfmuQualifier
        ,IVirtualWgfmuQualifier
    {
        public const
        string
        SymbolPrefix = "=";

        public
        VirtualWgfmuQualifier()
            :
            this(null)
        {}

        public
        VirtualWgfmuQualifier(string symbol)
        {
            // A null symbol stays null, so Name and Mnemonic use their no-symbol forms. Any other
            // symbol is trimmed, e.g. " a " becomes "a", and whitespace-only input becomes an
            // empty string, which gives a Mnemonic of "=" alone.
            this.symbol = symbol == null ? null : symbol.Trim();
        }

        public override
        string
        Name
        {
            get
            {
                // The name is "WGFMU" with "=symbol" appended when a symbol is set. For example,
                // symbol "a" gives "WGFMU=a".
                return "WGFMU" + (symbol == null ? String.Empty : Qualify(symbol));
            }    
        }
        
        public override
        string
        Mnemonic
        {
            get
            {
                // For example, symbol "a" gives "=a", and a null symbol gives an empty mnemonic.
                return symbol == null ? 
                    String.Empty : 
                    Qualify(symbol);
            }
        }

        public
        string
        Symbol
        {
            get
            {
                return symbol;
            }
            set
            {
                // Unlike the constructor, the setter stores the value untrimmed, so Symbol = " b "
                // yields the mnemonic "= b ".
                symbol = value;
            }
        }

        private static
        string
        Qualify(string value)
        {
            return VirtualWgfmuQualifier.SymbolPrefix + value;
        }

        private
        string
        symbol;
    }
}
