/*
 * Identifies an SPGU resource by a non-negative number and a non-null qualifier, and converts
 * between that pair and text of the form prefix, optional number, colon, mnemonic. Parse trims and
 * checks the input, then CreateFrom splits it at the first colon after the prefix: no digits
 * yields a virtual descriptor, optionally carrying an "=" symbol, while digits are paired with a
 * mnemonic looked up in the static qualifiers table. GetName builds the same form back, so
 * "SPGU2:HV" parses to number 2 with the HV qualifier and renders unchanged. VName is derived from
 * the number at construction; the Number setter does not refresh it.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface {

    using Generic.Primitives.ServiceInterface;


    [Serializable]
    [XmlRoot("SpguDescriptor", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
    public sealed class SpguDescriptor : ResourceDescriptor, ISpguDescriptor {

        public const string Prefix = "SPGU";
        public const string SuffixDelim = ":";
        /// <summary>
        /// CreateVName appends the number to this, so 3 gives "SPGUV3".
        /// </summary>
        public const string VNamePrefix = "SPGUV";

        /// <summary>
        /// Never negative; 0 means GetName writes no digits.
        /// </summary>
        private int number;
        private SpguQualifier qualifier;
        private string vName;


        /// <summary>
        /// Only these mnemonics are accepted after a number in CreateFrom; with the single HV
        /// entry, "SPGU1:HV" parses and any other non-empty mnemonic throws.
        /// </summary>
        private static readonly SpguQualifier[] qualifiers = new SpguQualifier[] { new HvSpguQualifier() };


        /// <summary>
        /// Null throws ArgumentNullException; text that is empty after trimming throws
        /// ArgumentException.
        /// </summary>
        public static SpguDescriptor Parse(string value) {
            if (value == null) {
                throw new ArgumentNullException();
            }

            value = value.Trim();

            if (value.Length == 0) {
                throw new ArgumentException();
            }

            return CreateFrom(value);
        }


        public static SpguDescriptor CreateHv(int number) {
            return new SpguDescriptor(new HvSpguQualifier(), number);
        }


        public static SpguDescriptor CreateVirtual() {
            return new SpguDescriptor(0, new VirtualSpguQualifier());
        }


        public static SpguDescriptor CreateVirtual(int number) {
            return new SpguDescriptor(number, new VirtualSpguQualifier());
        }


        public static SpguDescriptor CreateVirtual(string symbol) {
            return new SpguDescriptor(0, new VirtualSpguQualifier(symbol));
        }


        /// <summary>
        /// Takes the source's VName instead of the empty one that number 0 would give.
        /// </summary>
        public static SpguDescriptor CreateVirtual(SpguDescriptor src, string symbol) {
            if (src == null) {
                throw new ArgumentNullException();
            }

            var dst = new SpguDescriptor(0, new VirtualSpguQualifier(symbol));
            dst.vName = src.vName;

            return dst;
        }


        public SpguDescriptor() : this(0, new VirtualSpguQualifier()) {
        }


        public SpguDescriptor(HvSpguQualifier qualifier, int number) : this(number, qualifier) {
        }


        /// <summary>
        /// VName is built from the unclamped number, with the same result because CreateVName
        /// returns empty for anything below 1.
        /// </summary>
        private SpguDescriptor(int number, SpguQualifier qualifier) {
            this.number = (number >= 0) ? number  : 0;
            this.qualifier = Verify(qualifier);
            this.vName = CreateVName(number);
        }


        /// <summary>
        /// Used by Clone; the qualifier instance is shared, not copied.
        /// </summary>
        private SpguDescriptor(SpguDescriptor x) {
            this.number = x.number;
            this.qualifier = x.qualifier;
            this.vName = x.vName;
        }


        public int Number {
            get {
                return this.number;
            }
            set {
                this.number = (value >= 0) ? value : 0;
            }
        }


        /// <summary>
        /// Lets XmlSerializer read and write each of the listed qualifier subtypes.
        /// </summary>
        [XmlElement(typeof(SpguQualifier))]
        [XmlElement(typeof(HvSpguQualifier))]
        [XmlElement(typeof(VirtualSpguQualifier))]
        public SpguQualifier Qualifier {
            get {
                return this.qualifier;
            }
            set {
                this.qualifier = Verify(value);
            }
        }



        /// <summary>
        /// The setter trims; null or blank input falls back to the number-derived name, e.g.
        /// "SPGUV4" for number 4 or empty for 0.
        /// </summary>
        public string VName {
            get {
                return this.vName;
            }
            set {
                this.vName = ((value != null) && ((value = value.Trim()).Length > 0)) ? value : this.CreateVName();
            }
        }



        public SpguDescriptor Clone() {
            return new SpguDescriptor(this);
        }


        /// <summary>
        /// Number 3 with HV gives "SPGU3:HV"; number 0 with a bare virtual qualifier gives "SPGU:".
        /// </summary>
        protected override string GetName() {
            return (this.number != 0) ? Prefix + this.number.ToString() + this.CreateSuffix() : Prefix + this.CreateSuffix();
        }

        protected override IResourceQualifier GetQualifier() {
            return this.qualifier;
        }


        protected override ResourceDescriptor CloneBase() {
            return Clone();
        }


        /// <summary>
        /// The colon is present even when the mnemonic is empty.
        /// </summary>
        private string CreateSuffix() {
            return SuffixDelim + qualifier.Mnemonic;
        }


        private string CreateVName() {
            return CreateVName(this.number);
        }


        private static SpguQualifier Verify(SpguQualifier qualifier) {
            if (qualifier == null) {
                throw new ArgumentNullException();
            }
            return qualifier;
        }


        private static string CreateVName(int number) {
            return (number >= 1) ? SpguDescriptor.VNamePrefix + number :  string.Empty;
        }


        private static SpguDescriptor CreateFrom(string value) {
            if (value.IndexOf(Prefix, 0) != 0) {
                throw new ArgumentException(value);
            }

            int i = value.IndexOf(SpguDescriptor.SuffixDelim, Prefix.Length);

            if (i < 0) {
                throw new ArgumentException(value);
            }

            if (i == Prefix.Length) {
                // The "=" must directly follow the colon; "SPGU:=A" yields symbol "A".
                if (value.IndexOf(VirtualSpguQualifier.SymbolPrefix, i) == (i + SuffixDelim.Length)) {
                    return CreateVirtual(value.Substring(Prefix.Length + SpguDescriptor.SuffixDelim.Length + VirtualSpguQualifier.SymbolPrefix.Length));
                } else if (value.Length == (Prefix.Length + SpguDescriptor.SuffixDelim.Length)) {
                    return CreateVirtual();
                } else {
                    throw new ArgumentException(value);
                }
            }

            var number = -1;

            // Format and overflow errors become ArgumentException carrying the whole input; a
            // negative value, as in "SPGU-1:HV", is later clamped to 0 by the constructor.
            try {
                number = int.Parse(value.Substring(Prefix.Length, (i - Prefix.Length)));
            } catch (FormatException) {
                throw new ArgumentException(value);
            } catch (OverflowException) {
                throw new ArgumentException(value);
            }

            string mnemonic = value.Substring(i + 1);

            // Digits with nothing after the colon, such as "SPGU2:", give a numbered virtual
            // descriptor.
            if (mnemonic.Length == 0) {
                return CreateVirtual(number);
            }

            // The table instance itself is reused, so parsed HV descriptors share one qualifier
            // object.
            foreach (var qualifier in SpguDescriptor.qualifiers) {
                if (qualifier.Mnemonic == mnemonic) {
                    return new SpguDescriptor(number, qualifier);
                }
            }

            throw new ArgumentException(value);
        }
    }
}
