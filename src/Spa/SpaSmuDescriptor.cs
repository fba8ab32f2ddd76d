using System;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    public interface ISmuDescriptor : IResourceDescriptor, IPortDescriptor
    {
    }

    public interface ISmuDescriptorSet : IResourceDescriptorSet, IPortDescriptorSet
    {
        ISmuDescriptor this[int index]
        {
            get;
        }

        ISmuDescriptor[] ToArray();
    }

    /// <summary>
    /// Base of the SMU channel descriptors: a number (0 leaves it out of the name), a qualifier,
    /// and the names of the current and voltage variables. The name is the qualifier's prefix, the
    /// number, ":" and the qualifier's mnemonic, for example "SMU1:HP".
    /// </summary>
    [Serializable]
    public abstract class SpaSmuDescriptor : ResourceDescriptor, ISmuDescriptor
    {
        private int number;
        private SpaSmuQualifier qualifier;
        private string iName;
        private string vName;

        /// <summary>
        /// The variable names start as "I" and "V" with the number, or empty for number 0.
        /// </summary>
        protected SpaSmuDescriptor(int number, SpaSmuQualifier qualifier)
        {
            SetNumber(number);
            SetSmuQualifier(qualifier);
            iName = CreateName("I");
            vName = CreateName("V");
        }

        protected SpaSmuDescriptor(SpaSmuDescriptor x)
        {
            number = x.number;
            qualifier = x.qualifier;
            iName = x.iName;
            vName = x.vName;
        }

        public abstract string IName
        {
            get;
            set;
        }

        public abstract string VName
        {
            get;
            set;
        }

        protected int GetNumber()
        {
            return number;
        }

        protected void SetNumber(int value)
        {
            number = (value < 0) ? 0 : value;
        }

        protected SpaSmuQualifier GetSmuQualifier()
        {
            return qualifier;
        }

        protected void SetSmuQualifier(SpaSmuQualifier value)
        {
            if (value == null)
            {
                throw new ArgumentNullException();
            }
            qualifier = value;
        }

        protected string GetIName()
        {
            return iName;
        }

        /// <summary>
        /// Blank text gives back the default name; other text is stored trimmed. Likewise VName.
        /// </summary>
        protected void SetIName(string value)
        {
            iName = TrimmedOrDefault(value, "I");
        }

        protected string GetVName()
        {
            return vName;
        }

        protected void SetVName(string value)
        {
            vName = TrimmedOrDefault(value, "V");
        }

        protected abstract string GetPrefix(SpaSmuQualifier qualifier);

        protected override string GetName()
        {
            return GetPrefix(qualifier) + ((number != 0) ? number.ToString() : string.Empty) + ":" + qualifier.Mnemonic;
        }

        protected override IResourceQualifier GetQualifier()
        {
            return qualifier;
        }

        private string TrimmedOrDefault(string value, string prefix)
        {
            return ((value != null) && ((value = value.Trim()).Length > 0)) ? value : CreateName(prefix);
        }

        private string CreateName(string prefix)
        {
            return (number >= 1) ? prefix + number : string.Empty;
        }
    }
}
