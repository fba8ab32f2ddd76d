/*
 * Names a WGFMU resource as Prefix, an optional number, a colon and the qualifier's mnemonic, and
 * parses that text back. Every factory method and non-copying constructor funnels into a private
 * constructor that clamps negative numbers to 0 and rejects a null qualifier; the Number and
 * Qualifier setters keep the same rules. Parse trims and checks the input. CreateFrom then accepts
 * unnumbered virtual forms, and numbered forms whose mnemonic is empty or found in a static
 * qualifier table. Clone and CloneBase copy through a private copy constructor.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    [
    Serializable()
    , XmlRoot("WgfmuDescriptor", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")
    ]
    public sealed
    class WgfmuDescriptor 
        :
        ResourceDescriptor
        ,IWgfmuDescriptor
    {
        public const
        string
        Prefix = "WGFMU";

        /// <summary>
        /// GetName emits this delimiter even when the mnemonic is empty, as in "WGFMU2:", and
        /// CreateFrom requires it, so text without a colon is rejected.
        /// </summary>
        public const
        string
        SuffixDelim = ":";

        /// <summary>
        /// Null input throws ArgumentNullException, and whitespace-only input throws
        /// ArgumentException. The trimmed value goes to CreateFrom, so " WGFMU1:RS " is accepted
        /// like "WGFMU1:RS".
        /// </summary>
        public static
        WgfmuDescriptor
        Parse(string value)
        {
            if( value == null )
                throw new ArgumentNullException();

            if( (value = value.Trim()).Length == 0 )
                throw new ArgumentException();
            
            return
                CreateFrom(value);   
        }

        /// <summary>
        /// Each call builds a fresh RsWgfmuQualifier, and a negative number is clamped to 0. For
        /// example, CreateRs(3) is named "WGFMU3:RS".
        /// </summary>
        public static
        WgfmuDescriptor
        CreateRs(int number)
        {
            return 
                new WgfmuDescriptor(
                      new RsWgfmuQualifier()
                    , number
                )
                ;
        }

        /// <summary>
        /// Number 0 and a symbol-less virtual qualifier give the name "WGFMU:". This is the same
        /// state as the parameterless constructor, and the form CreateFrom maps back here.
        /// </summary>
        public static
        WgfmuDescriptor
        CreateVirtual()
        {
             return
                new WgfmuDescriptor(
                      0
                    , new VirtualWgfmuQualifier()
                )
                ;
        }

        /// <summary>
        /// For example, number 2 gives "WGFMU2:", which CreateFrom returns to this method through
        /// its empty-mnemonic branch. A negative number becomes 0.
        /// </summary>
        public static
        WgfmuDescriptor
        CreateVirtual(int number)
        {
             return
                new WgfmuDescriptor(
                      number
                    , new VirtualWgfmuQualifier()
                )
                ;
        }

        /// <summary>
        /// Symbol "a" gives the name "WGFMU:=a". A null symbol gives the same result as
        /// CreateVirtual().
        /// </summary>
        public static
        WgfmuDescriptor
        CreateVirtual(string symbol)
        {
             return
                new WgfmuDescriptor(
                      0
                    , new VirtualWgfmuQualifier(symbol)
                )
                ;
        }

        /// <summary>
        /// Throws ArgumentNullException when src is null. Otherwise it builds a number-0 virtual
        /// descriptor with the given symbol, as CreateVirtual(symbol) does.
        /// </summary>
        public static
        WgfmuDescriptor
        CreateVirtual(WgfmuDescriptor src, string symbol)
        {
            if( src == null )
                throw new ArgumentNullException();

            return
                new WgfmuDescriptor(
                      0
                    , new VirtualWgfmuQualifier(symbol)
                )
                ;
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild instances. This one
        /// produces the same state as CreateVirtual().
        /// </summary>
        public
        WgfmuDescriptor()
            :
            this(
                0
                ,new VirtualWgfmuQualifier()
            )
        {}

        /// <summary>
        /// Publicly, a qualifier can only be supplied here as RsWgfmuQualifier. The swapped
        /// argument order selects the private constructor, so a null qualifier throws and a
        /// negative number becomes 0.
        /// </summary>
        public
        WgfmuDescriptor(RsWgfmuQualifier qualifier, int number)
            :
            this(number, qualifier)
        {}

        /// <summary>
        /// Keeps the two invariants the rest of the class relies on: number is 0 or more, and
        /// qualifier is non-null.
        /// </summary>
        private
        WgfmuDescriptor(int number, WgfmuQualifier qualifier)
        {
            this.number = number < 0 ? 0 : number;
            this.qualifier = Verify(qualifier);
        }

        /// <summary>
        /// Copies the number and the qualifier reference, so a clone shares its qualifier object
        /// with the source. No checks are repeated because the source already satisfies the
        /// invariants.
        /// </summary>
        private
        WgfmuDescriptor(WgfmuDescriptor x)
        {
            number = x.number;
            qualifier = x.qualifier;
        }

        public
        int
        Number
        {
            get
            {
                return number;
            }
            // Clamps like the constructor: Number = -5 stores 0, which GetName then omits.
            set
            {
                number = value < 0 ? 0 : value;
            }
        }

        /// <summary>
        /// Lists every qualifier type this property may hold, so XmlSerializer can write and read
        /// the concrete subclass.
        /// </summary>
        [
        XmlElement(typeof(WgfmuQualifier))
        ,XmlElement(typeof(RsWgfmuQualifier))
        ,XmlElement(typeof(VirtualWgfmuQualifier))
        ]
        public
        WgfmuQualifier
        Qualifier
        {
            get
            {
                return qualifier;
            }
            set
            {
                // A null value throws ArgumentNullException through Verify, which keeps
                // CreateSuffix from dereferencing null.
                qualifier = Verify(value);
            }
        }

        /// <summary>
        /// Hides the base Clone with a typed return. CloneBase forwards here, so both routes yield
        /// a WgfmuDescriptor copy.
        /// </summary>
        public
        new
        WgfmuDescriptor
        Clone()
        {
            return new WgfmuDescriptor(this);
        }
         
        /// <summary>
        /// A number of 0 is left out of the name. For example, number 0 with RS gives "WGFMU:RS"
        /// and number 4 with RS gives "WGFMU4:RS".
        /// </summary>
        protected override
        string
        GetName()
        {
            return 
                (
                    number == 0 ?
                    Prefix :
                    Prefix + number.ToString()
                )
                +
                CreateSuffix()
                ;
        }

        protected override
        IResourceQualifier
        GetQualifier()
        {               
            return qualifier;
        }

        protected override
        ResourceDescriptor
        CloneBase()
        {
            return Clone();
        }

        private
        string
        CreateSuffix()
        {
            return
                  WgfmuDescriptor.SuffixDelim 
                + qualifier.Mnemonic
                ;
        }

        private static
        WgfmuQualifier
        Verify(WgfmuQualifier qualifier)
        {
            if( qualifier == null )
                throw new ArgumentNullException();

            return qualifier;
        }
        
        /// <summary>
        /// CreateFrom scans this table for numbered values with a non-empty mnemonic. It holds only
        /// the RS qualifier, so any other such mnemonic is rejected. A match reuses this shared
        /// static instance rather than a new one.
        /// </summary>
        private static
        readonly
        WgfmuQualifier[]
        qualifiers = 
            new WgfmuQualifier[] 
            {                
                new RsWgfmuQualifier()
            }
        ;

        /// <summary>
        /// Expects trimmed, non-empty input, as Parse supplies. The accepted forms are "WGFMU:",
        /// "WGFMU:=sym", "WGFMUn:" and "WGFMUn:RS"; anything else throws ArgumentException carrying
        /// the input.
        /// </summary>
        private static
        WgfmuDescriptor
        CreateFrom(string value)
        {
            // The prefix must be found at position 0. IndexOf with a string argument compares
            // using the current culture.
            if( value.IndexOf(WgfmuDescriptor.Prefix, 0) != 0 )
                throw new ArgumentException(value);

            // Finds the first colon at or after the end of the prefix, e.g. index 7 for
            // "WGFMU12:RS".
            int index = value.IndexOf(
                WgfmuDescriptor.SuffixDelim
                ,WgfmuDescriptor.Prefix.Length
            )
            ;

            if( index < 0 )
                throw new ArgumentException(value);

            // A colon directly after the prefix means the value has no number. The next check
            // needs "=" at exactly the following position, and the symbol is taken from there on,
            // so "WGFMU:=a" yields symbol "a". Otherwise only the exact text "WGFMU:" is accepted.
            // Every path of this unbraced branch returns or throws, so only numbered values fall
            // through.
            if( index == WgfmuDescriptor.Prefix.Length )
                // UNNUMMERED

                if( value.IndexOf(VirtualWgfmuQualifier.SymbolPrefix, index) == index + 1 )
                    return 
                        CreateVirtual(
                              value.Substring(
                                    WgfmuDescriptor.Prefix.Length
                                    + WgfmuDescriptor.SuffixDelim.Length
                                    + VirtualWgfmuQualifier.SymbolPrefix.Length
                                )
                        )
                    ;

                else                    
                    if( value.Length == WgfmuDescriptor.Prefix.Length + WgfmuDescriptor.SuffixDelim.Length )
                         return
                            CreateVirtual()
                        ;
                    
                    else         
                        throw new ArgumentException(value)
                        ;

            // The initial -1 is never used, because Int32.Parse either assigns a value or fails
            // into a throwing catch.
            int number = -1;
            
            try
            {
                // Int32.Parse with its default style allows surrounding whitespace and a leading
                // sign. "WGFMU 3:" therefore parses as 3, and "WGFMU-3:" parses as -3, which
                // CreateVirtual then clamps to 0.
                number = 
                    Int32.Parse(
                         value.Substring(
                             WgfmuDescriptor.Prefix.Length
                             ,index - WgfmuDescriptor.Prefix.Length
                         )
                    )
                    ;
            }
            catch( FormatException )
            {
                // Format and overflow failures are both reported as ArgumentException carrying the
                // whole input, e.g. "WGFMUx:RS" or "WGFMU99999999999:RS".
                throw new ArgumentException(value);
            }
            catch( OverflowException )
            {
                throw new ArgumentException(value);
            }
            
            // GETTING MNEMONIC

            string mnemonic = value.Substring(index + 1);

            // VIRTUAL NUMBERED

            if( mnemonic.Length == 0 )
                return CreateVirtual(number);

            // NUMBERED
            foreach( WgfmuQualifier q in qualifiers )
                if( q.Mnemonic == mnemonic )
                    return new WgfmuDescriptor( number, q );

            // Reached when a numbered value's mnemonic matches no table entry. The match is
            // case-sensitive, so "WGFMU2:rs" and "WGFMU2:XY" both end here.
            throw new ArgumentException(value);
        }

        /// <summary>
        /// Every assignment in this class keeps the number at 0 or above, and GetName treats 0 as
        /// unnumbered.
        /// </summary>
        private
        int
        number;

        /// <summary>
        /// Non-null after every constructor and setter, because each path except the copy
        /// constructor goes through Verify.
        /// </summary>
        private
        WgfmuQualifier
        qualifier;
    }
}
