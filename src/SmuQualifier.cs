/*
 * Describes SMU module kinds as a family of serializable qualifier types. SmuQualifier extends
 * SpaSmuQualifier with a fixed prefix, a numbering flag and a default set of output modes, and
 * each of its thirteen subclasses returns its own constant Name and Mnemonic. Five of them,
 * Uhcu500A, Uhcu, Hvcu, Uhvu and Uhvu20kV, override OutputModes with a smaller set. A static
 * constructor builds that set once per type, and every instance then shares it.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Nls;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
  /// <summary>
  /// Serializable allows runtime serialization. XmlRootAttribute gives the element name
  /// XmlSerializer uses when this type is the root, and every qualifier in this file uses the same
  /// namespace string, so only the element name tells them apart.
  /// </summary>
  [Serializable, XmlRootAttribute("SmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class SmuQualifier : SpaSmuQualifier
  {
    #region IDescriptor members
    /// <summary>
    /// No subclass in this file overrides Prefix, so every qualifier here reports SMU, whatever its
    /// Name.
    /// </summary>
    public virtual String Prefix
    {
      get
      {
        return "SMU";
      }
    }

    /// <summary>
    /// Likewise fixed at true for every qualifier here; no subclass overrides it.
    /// </summary>
    public virtual Boolean Numbering
    {
      get
      {
        return true;
      }
    }
    #endregion

    /// <summary>
    /// The default returns the shared SmuOutputModeDescriptor.Set, the same object for every
    /// qualifier that does not override this property; eight subclasses here keep it (Hp, Mp, Hr,
    /// AsHr, Hc, DualHc, Pf, Hv).
    /// </summary>
    public virtual IDescriptorSet OutputModes
    {
      get
      {
        return SmuOutputModeDescriptor.Set;
      }
    }
  }

  /// <summary>
  /// Like the other subclasses, only Name and Mnemonic change here; Prefix, Numbering and
  /// OutputModes come from SmuQualifier.
  /// </summary>
  [Serializable, XmlRootAttribute("HpSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class HpSmuQualifier : SmuQualifier, IHpSmuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "HPSMU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "HP";
      }
    }
    #endregion
  }

  [Serializable, XmlRootAttribute("MpSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class MpSmuQualifier : SmuQualifier, IMpSmuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "MPSMU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "MP";
      }
    }
    #endregion
  }

  [Serializable, XmlRootAttribute("HrSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class HrSmuQualifier : SmuQualifier, IHrSmuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "HRSMU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "HR";
      }
    }
    #endregion
  }

  /// <summary>
  /// Name and Mnemonic both contain a slash, unlike the other qualifiers, which matters to any code
  /// that builds identifiers from them or splits text on them.
  /// </summary>
  [Serializable, XmlRootAttribute("AsHrSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class AsHrSmuQualifier : SmuQualifier, IAsHrSmuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "HRSMU/ASU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "HR/AS";
      }
    }
    #endregion
  }

  [Serializable, XmlRootAttribute("HcSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class HcSmuQualifier : SmuQualifier, IHcSmuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "HCSMU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "HC";
      }
    }
    #endregion
  }

  [Serializable, XmlRootAttribute("DualHcSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class DualHcSmuQualifier : SmuQualifier, IDualHcSmuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "DHCSMU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "DHC";
      }
    }
    #endregion
  }

  /// <summary>
  /// Reports MCSMU and MC, which differ from the class name; code that matches on Name sees these
  /// strings.
  /// </summary>
  [Serializable, XmlRootAttribute("PfSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class PfSmuQualifier : SmuQualifier, IPfSmuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "MCSMU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "MC";
      }
    }
    #endregion
  }

  [Serializable, XmlRootAttribute("HvSmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class HvSmuQualifier : SmuQualifier, IHvSmuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "HVSMU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "HV";
      }
    }
    #endregion
  }

  [Serializable, XmlRootAttribute("Uhcu500AQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class Uhcu500AQualifier : SmuQualifier, IUhcu500AQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "UHCU500A";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "UHC500";
      }
    }
    #endregion

    /// <summary>
    /// Shared by every instance of the type; readonly keeps the reference fixed after the static
    /// constructor assigns it.
    /// </summary>
    private static readonly IDescriptorSet outputModes;

    /// <summary>
    /// The runtime runs this once before the type is first used, so OutputModes always returns the
    /// filled set: two modes, VPulse and IPulse, instead of the full default set.
    /// </summary>
    static Uhcu500AQualifier()
    {
      DescriptorSet set = new DescriptorSet();
      set.Add(SmuOutputModeDescriptor.VPulse);
      set.Add(SmuOutputModeDescriptor.IPulse);
      outputModes = set;
    }
    /// <summary>
    /// Overrides the base default so this qualifier offers only the two modes built above.
    /// </summary>
    public override IDescriptorSet OutputModes
    {
      get
      {
        return outputModes;
      }
    }
  }

  [Serializable, XmlRootAttribute("UhcuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class UhcuQualifier : SmuQualifier, IUhcuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "UHCU1500A";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "UHC1500";
      }
    }
    #endregion

    private static readonly IDescriptorSet outputModes;

    /// <summary>
    /// Builds the same two modes as Uhcu500AQualifier, VPulse and IPulse, but as a separate set
    /// object owned by this type.
    /// </summary>
    static UhcuQualifier()
    {
      DescriptorSet set = new DescriptorSet();
      set.Add(SmuOutputModeDescriptor.VPulse);
      set.Add(SmuOutputModeDescriptor.IPulse);
      outputModes = set;
    }
    public override IDescriptorSet OutputModes
    {
      get
      {
        return outputModes;
      }
    }
  }

  [Serializable, XmlRootAttribute("HvcuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class HvcuQualifier : SmuQualifier, IHvcuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "HVMCU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "HVMC";
      }
    }
    #endregion

    private static readonly IDescriptorSet outputModes;

    /// <summary>
    /// Only VPulse is added, so this is the smallest output mode set in the file.
    /// </summary>
    static HvcuQualifier()
    {
      DescriptorSet set = new DescriptorSet();
      set.Add(SmuOutputModeDescriptor.VPulse);
      outputModes = set;
    }
    public override IDescriptorSet OutputModes
    {
      get
      {
        return outputModes;
      }
    }
  }

  [Serializable, XmlRootAttribute("UhvuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class UhvuQualifier : SmuQualifier, IUhvuQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "UHVU";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "UHV";
      }
    }
    #endregion

    private static readonly IDescriptorSet outputModes;

    /// <summary>
    /// Three modes, V, VPulse and Common; Uhvu20kVQualifier builds an identical but separate set.
    /// </summary>
    static UhvuQualifier()
    {
      DescriptorSet set = new DescriptorSet();
      set.Add(SmuOutputModeDescriptor.V);
      set.Add(SmuOutputModeDescriptor.VPulse);
      set.Add(SmuOutputModeDescriptor.Common);
      outputModes = set;
    }

    public override IDescriptorSet OutputModes
    {
      get
      {
        return outputModes;
      }
    }
  }

  [Serializable, XmlRootAttribute("Uhvu20kVQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")]
  public class Uhvu20kVQualifier : SmuQualifier, IUhvu20kVQualifier
  {
    #region IDescriptor members
    public override String Name
    {
      get
      {
        return "UHVU20kV";
      }
    }

    public override String Mnemonic
    {
      get
      {
        return "UHV20k";
      }
    }
    #endregion

    private static readonly IDescriptorSet outputModes;

    /// <summary>
    /// Same three modes as UhvuQualifier, added in the same order; changing one set does not change
    /// the other.
    /// </summary>
    static Uhvu20kVQualifier()
    {
      DescriptorSet set = new DescriptorSet();
      set.Add(SmuOutputModeDescriptor.V);
      set.Add(SmuOutputModeDescriptor.VPulse);
      set.Add(SmuOutputModeDescriptor.Common);
      outputModes = set;
    }

    /// <summary>
    /// Returns the shared static set, so every Uhvu20kVQualifier instance reports the same object.
    /// </summary>
    public override IDescriptorSet OutputModes
    {
      get
      {
        return outputModes;
      }
    }
  }
}
