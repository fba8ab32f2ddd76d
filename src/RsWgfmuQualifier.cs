/*
 * Specializes the WGFMU qualifier with the fixed name "RSWGFMU" and the mnemonic "RS".
 * WgfmuDescriptor writes this mnemonic after its colon and keeps an instance in its parsing table.
 */
using System;
using System.Xml.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    [
    Serializable()
    , XmlRoot("RsWgfmuQualifier", Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface")
    ]
    public
    class RsWgfmuQualifier 
        :
        WgfmuQualifier
        ,IRsWgfmuQualifier
    {
        public override
        string
        Name
        {
            get
            {
                return "RSWGFMU";
            }    
        }
        
        public override
        string
        Mnemonic
        {
            get
            {
                // WgfmuDescriptor.CreateFrom compares parsed suffixes with this value,
                // case-sensitively. For example, "WGFMU3:RS" parses back to number 3 with an RS
                // qualifier.
                return "RS";
            }
        }
    }
}
