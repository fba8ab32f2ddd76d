/*
 * Base WGFMU qualifier with the fixed name "WGFMU" and an empty mnemonic. RsWgfmuQualifier and
 * VirtualWgfmuQualifier override these members. WgfmuDescriptor appends the mnemonic after its
 * colon, so a plain instance adds nothing after it.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    [
    Serializable()
    , XmlRoot("WgfmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")
    ]
    public
    class WgfmuQualifier 
        :
        ResourceQualifier
        ,IWgfmuQualifier
    {
        public override
        string
        Name
        {
            get
            {
                return "WGFMU";
            }    
        }

        public virtual
        string
        Mnemonic
        {
            get
            {
                return String.Empty;
            }
        }

        public override
        string
        ToString()
        {
            // Returns the overridden Name in subclasses, e.g. "RSWGFMU" for the RS qualifier.
            return Name;
        }
    }
}
