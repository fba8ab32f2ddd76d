using System;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    /// <summary>
    /// Base of the SMU kinds. The kinds override Name and give the Mnemonic that ends a channel
    /// name.
    /// </summary>
    [Serializable]
    public class SpaSmuQualifier : ResourceQualifier
    {
        public override string Name
        {
            get
            {
                return "SMU";
            }
        }

        public virtual string Mnemonic
        {
            get
            {
                return string.Empty;
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
