using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
    /// <summary>
    /// An output mode of an SMU. Set holds every mode; a unit kind that allows fewer gives its own
    /// set.
    /// </summary>
    [Serializable]
    public sealed class SmuOutputModeDescriptor : IDescriptor
    {
        public static readonly SmuOutputModeDescriptor V = new SmuOutputModeDescriptor("V");
        public static readonly SmuOutputModeDescriptor VPulse = new SmuOutputModeDescriptor("VPulse");
        public static readonly SmuOutputModeDescriptor IPulse = new SmuOutputModeDescriptor("IPulse");
        public static readonly SmuOutputModeDescriptor Common = new SmuOutputModeDescriptor("Common");
        /// <summary>
        /// Static fields initialize in text order, so Set must stay below the four fields it reads;
        /// moved above them, it would collect nulls.
        /// </summary>
        public static readonly IDescriptorSet Set = CreateSet(V, new SmuOutputModeDescriptor("I"), VPulse, IPulse, Common);

        private readonly string name;

        /// <summary>
        /// The constructor is private, so code outside the class cannot create modes beyond these
        /// five with new.
        /// </summary>
        private SmuOutputModeDescriptor(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get
            {
                return name;
            }
        }

        private static IDescriptorSet CreateSet(params IDescriptor[] modes)
        {
            DescriptorSet set = new DescriptorSet();
            foreach (IDescriptor mode in modes)
            {
                set.Add(mode);
            }
            return set;
        }
    }
}
