/*
 * Describes a source/measure unit channel as a qualifier object plus a channel number, built
 * either by the typed factory methods or by parsing text of the form prefix, colon, suffix. The
 * number, qualifier and I/V names are stored in the SpaSmuDescriptor base and reached only through
 * its Get/Set methods. Parse trims the text and hands it to CreateFrom, which first handles the
 * virtual "SMU" forms and then scans the qualifiers table in order. The class is XML-serializable,
 * with the qualifier subtype written as its own element.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface 
{
  [Serializable]
  [XmlRoot("SmuDescriptor", Namespace = "Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class SmuDescriptor : SpaSmuDescriptor 
  {
    /// <summary>
    /// Channel number given to every GNDU descriptor, whatever else is known about it.
    /// </summary>
    private const int GnduChannelNumber = 0;
    /// <summary>
    /// Accepted in place of a qualifier's own Mnemonic; they always yield the fixed qualifier named
    /// here, whichever qualifier's prefix matched.
    /// </summary>
    private const string AltMnemonicOfPfSmu = "PF";
    private const string AltMnemonicOfHvcu = "HVC";
    private const string AltMnemonicOfUhcu = "UHC";

    /// <summary>
    /// Scanned in order by CreateFrom, and the first entry whose Prefix starts the text decides the
    /// outcome, because a bad number after it throws instead of trying later entries. Parsed
    /// descriptors hold these shared instances. Virtual qualifiers are not listed because the "SMU"
    /// forms are handled before the scan.
    /// </summary>
    private static readonly SmuQualifier[] qualifiers =
    {
      new HpSmuQualifier(),
      new MpSmuQualifier(),
      new HrSmuQualifier(),
      new AsHrSmuQualifier(),
      new HcSmuQualifier(),
      new DualHcSmuQualifier(),
      new PfSmuQualifier(),
      new HvSmuQualifier(),
      new Uhcu500AQualifier(),
      new UhcuQualifier(),
      new HvcuQualifier(),
      new UhvuQualifier(),
      new Uhvu20kVQualifier(),
      new GnduQualifier(),
      new NullSmuQualifier()
    };

    /// <summary>
    /// Null gives ArgumentNullException; empty or whitespace-only text gives ArgumentException;
    /// surrounding whitespace is dropped before CreateFrom parses it.
    /// </summary>
    public static SmuDescriptor Parse(string value) 
    {
      if (value == null)
        throw new ArgumentNullException();

      value = value.Trim();
      if (value.Length == 0)
        throw new ArgumentException();

      return CreateFrom(value);
    }

    /// <summary>
    /// The typed factories pass the number through unchecked, whereas CreateFrom rejects numbers
    /// below 1 for these kinds.
    /// </summary>
    public static SmuDescriptor CreateHp(int number) 
    {
      return new SmuDescriptor(new HpSmuQualifier(), number);
    }

    public static SmuDescriptor CreateMp(int number) 
    {
      return new SmuDescriptor(new MpSmuQualifier(), number);
    }

    public static SmuDescriptor CreateHr(int number) 
    {
      return new SmuDescriptor(new HrSmuQualifier(), number);
    }

    public static SmuDescriptor CreateAsHr(int number) 
    {
      return new SmuDescriptor(new AsHrSmuQualifier(), number);
    }

    public static SmuDescriptor CreateHc(int number) 
    {
      return new SmuDescriptor(new HcSmuQualifier(), number);
    }

    public static SmuDescriptor CreateDualHc(int number) 
    {
      return new SmuDescriptor(new DualHcSmuQualifier(), number);
    }

    public static SmuDescriptor CreatePf(int number) 
    {
      return new SmuDescriptor(new PfSmuQualifier(), number);
    }

    public static SmuDescriptor CreateHv(int number) 
    {
      return new SmuDescriptor(new HvSmuQualifier(), number);
    }

    public static SmuDescriptor CreateUhcu500A(int number)
    {
      return new SmuDescriptor(new Uhcu500AQualifier(), number);
    }

    public static SmuDescriptor CreateUhcu(int number) 
    {
      return new SmuDescriptor(new UhcuQualifier(), number);
    }

    public static SmuDescriptor CreateHvcu(int number) 
    {
      return new SmuDescriptor(new HvcuQualifier(), number);
    }

    public static SmuDescriptor CreateUhvu(int number) 
    {
      return new SmuDescriptor(new UhvuQualifier(), number);
    }

    public static SmuDescriptor CreateUhvu20kV(int number) 
    {
      return new SmuDescriptor(new Uhvu20kVQualifier(), number);
    }

    public static SmuDescriptor CreateGndu() 
    {
      return new SmuDescriptor(new GnduQualifier());
    }

    public static SmuDescriptor CreateNullSmu(int number) 
    {
      return new SmuDescriptor(new NullSmuQualifier(), number);
    }

    public static SmuDescriptor CreateVirtual() 
    {
      return new SmuDescriptor(0, new VirtualSmuQualifier());
    }

    public static SmuDescriptor CreateVirtual(int number) 
    {
      return new SmuDescriptor(number, new VirtualSmuQualifier());
    }

    public static SmuDescriptor CreateVirtual(string symbol) 
    {
      return new SmuDescriptor(0, new VirtualSmuQualifier(symbol));
    }

    /// <summary>
    /// Only IName and VName are copied from src; the new channel always has number 0 and a virtual
    /// qualifier carrying symbol.
    /// </summary>
    public static SmuDescriptor CreateVirtual(SmuDescriptor src, string symbol) 
    {
      if (src == null)
        throw new ArgumentNullException();

      SmuDescriptor virtualChannel = new SmuDescriptor(0, new VirtualSmuQualifier(symbol));
      virtualChannel.IName = src.IName;
      virtualChannel.VName = src.VName;
      return virtualChannel;
    }

    /// <summary>
    /// Public parameterless constructor, as XmlSerializer requires; yields virtual channel 0 until
    /// deserialization sets the properties.
    /// </summary>
    public SmuDescriptor() 
      : this(0, new VirtualSmuQualifier()) 
    { 
    }

    /// <summary>
    /// Each typed constructor limits at compile time which qualifier kind may be paired with a
    /// number, then forwards to the private general constructor.
    /// </summary>
    public SmuDescriptor(HpSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(MpSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(HrSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(AsHrSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(HcSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(DualHcSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(PfSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(HvSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(Uhcu500AQualifier qualifier, int number)
      : this(number, qualifier)
    {
    }

    public SmuDescriptor(UhcuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(HvcuQualifier qualifier, int number)
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(UhvuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    public SmuDescriptor(Uhvu20kVQualifier qualifier, int number)
      : this(number, qualifier)
    {
    }

    public SmuDescriptor(GnduQualifier qualifier) 
      : this(GnduChannelNumber, qualifier) 
    { 
    }

    public SmuDescriptor(NullSmuQualifier qualifier, int number) 
      : this(number, qualifier) 
    { 
    }

    /// <summary>
    /// Used by Clone; copying is left to the base copy constructor.
    /// </summary>
    protected SmuDescriptor(SmuDescriptor x) 
      : base(x) 
    { 
    }

    private SmuDescriptor(int number, SmuQualifier qualifier) 
      : base(number, qualifier) 
    {
    }

    public int Number 
    {
      get { return GetNumber();  }
      set { SetNumber(value);    }
    }

    /// <summary>
    /// Lists every qualifier subtype so XmlSerializer can write and read the concrete type, each
    /// under an element named after its type.
    /// </summary>
    [XmlElement(Type = typeof(SmuQualifier))]
    [XmlElement(Type = typeof(HpSmuQualifier))]
    [XmlElement(Type = typeof(MpSmuQualifier))]
    [XmlElement(Type = typeof(HrSmuQualifier))]
    [XmlElement(Type = typeof(AsHrSmuQualifier))]
    [XmlElement(Type = typeof(HcSmuQualifier))]
    [XmlElement(Type = typeof(DualHcSmuQualifier))]
    [XmlElement(Type = typeof(PfSmuQualifier))]
    [XmlElement(Type = typeof(HvSmuQualifier))]
    [XmlElement(Type = typeof(NullSmuQualifier))]
    [XmlElement(Type = typeof(VirtualSmuQualifier))]
    [XmlElement(Type = typeof(UhcuQualifier))]
    [XmlElement(Type = typeof(Uhcu500AQualifier))]
    [XmlElement(Type = typeof(HvcuQualifier))]
    [XmlElement(Type = typeof(UhvuQualifier))]
    [XmlElement(Type = typeof(Uhvu20kVQualifier))]
    [XmlElement(Type = typeof(GnduQualifier))]
    public SmuQualifier Qualifier 
    {
      // The cast expects the base to hold an SmuQualifier, which every constructor here supplies.
      get { return (SmuQualifier)GetSmuQualifier();  }
      set { SetSmuQualifier(value);        }
    }

    public override string IName 
    {
      get { return GetIName();  }
      set { SetIName(value);    }
    }

    public override string VName 
    {
      get { return GetVName();  }
      set { SetVName(value);    }
    }

    public SmuDescriptor Clone()
    {
        return new SmuDescriptor(this);
    }

    /// <summary>
    /// Lets cloning through the base ResourceDescriptor type produce an SmuDescriptor.
    /// </summary>
    protected override Generic.Primitives.ServiceInterface.ResourceDescriptor CloneBase()
    {
        return Clone();
    }

    /// <summary>
    /// Gives the base the text prefix of this class's qualifier type.
    /// </summary>
    protected override string GetPrefix(SpaSmuQualifier qualifier) 
    {
      return (qualifier as SmuQualifier).Prefix;
    }

    /// <summary>
    /// Examples: "SMU:=ab" gives a virtual channel with symbol "ab", "SMU:" gives virtual channel
    /// 0, "SMU3:" gives virtual channel 3. Anything else must match a qualifier in the table.
    /// </summary>
    private static SmuDescriptor CreateFrom(string value) 
    {
      // Splits at the first colon; a missing colon or one at index 0 leaves no prefix, so the text
      // is rejected.
      int sep = value.IndexOf(":");
      if (sep <= 0)
        throw new ArgumentException(value);

      string prefix = value.Substring(0, sep);
      string suffix = value.Substring(sep + 1);
      if (prefix == "SMU") {
        // True only when "=" directly follows the colon; everything after "SMU:=" becomes the
        // symbol, and it may be empty.
        if (value.IndexOf("=", sep) == sep + 1)
          return CreateVirtual( value.Substring("SMU".Length + ":".Length + "=".Length) );

        // Only the exact text "SMU:" reaches this; any other suffix after a bare "SMU" is an
        // error.
        if (value.Length == "SMU".Length + ":".Length)
          return CreateVirtual();

        throw new ArgumentException(value);
      }

      // Prefix is "SMU" followed by more characters, with nothing after the colon. A non-empty
      // suffix skips this and goes on to the qualifier scan.
      if (prefix.IndexOf("SMU") == 0 && suffix.Length == 0) {
        int number = -1;
        try {
          number = int.Parse(prefix.Substring("SMU".Length));
        } catch (FormatException) {
          throw new ArgumentException(value);
        } catch (OverflowException) {
          throw new ArgumentException(value);
        }

        // int.Parse accepts a sign, so "SMU-1:" parses to -1 and is rejected here; "SMU0:" is
        // allowed.
        if (number < 0)
          throw new ArgumentException(value);

        return CreateVirtual(number);
      }

      foreach (SmuQualifier qualifier in qualifiers) {
        if (prefix.IndexOf(qualifier.Prefix) == 0) {
          // A prefix with no digits gives channel 0 when the suffix matches. Otherwise the number
          // parse below sees an empty string and throws, so no later qualifier is tried.
          if (prefix.Length == qualifier.Prefix.Length) {
            if (suffix == qualifier.Mnemonic)
              return new SmuDescriptor(0, qualifier);

            switch (suffix) {
            case AltMnemonicOfPfSmu:  // compatibility with previous version
              return new SmuDescriptor(0, new PfSmuQualifier());
            case AltMnemonicOfHvcu:   // compatibility with previous version
              return new SmuDescriptor(0, new HvcuQualifier());
            case AltMnemonicOfUhcu:   // compatibility with previous version
              return new SmuDescriptor(0, new UhcuQualifier());
            }
          }

          // The digits after the qualifier's Prefix give the channel number, e.g. Prefix followed
          // by "12" gives 12; it must be at least 1.
          int number = 0;
          try {
            number = int.Parse(prefix.Substring(qualifier.Prefix.Length));
          } catch (FormatException) {
            throw new ArgumentException(value);
          } catch (OverflowException) {
            throw new ArgumentException(value);
          }
          if (number <= 0)
            throw new ArgumentException(value);

          // If the qualifier is not numbered or the suffix matches no mnemonic, the loop moves on
          // to the next qualifier.
          if (qualifier.Numbering) {
            if (suffix == qualifier.Mnemonic)
              return new SmuDescriptor(number, qualifier);

            switch (suffix) {
            case AltMnemonicOfPfSmu:  // compatibility with previous version
              return new SmuDescriptor(number, new PfSmuQualifier());
            case AltMnemonicOfHvcu:   // compatibility with previous version
              return new SmuDescriptor(number, new HvcuQualifier());
            case AltMnemonicOfUhcu:   // compatibility with previous version
              return new SmuDescriptor(number, new UhcuQualifier());
            }
          }
        }
      }

      // Reached when no qualifier's Prefix starts the text, or when no match produced a
      // descriptor.
      throw new ArgumentException(value);
    }
  }
}
