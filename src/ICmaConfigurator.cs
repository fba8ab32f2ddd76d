/*
 * Declares a settable Enabled flag and settable MfCmu, HvSmu, Smu and DefaultPath descriptors.
 * Each descriptor is paired with a read-only descriptor set of the plural name. A read-only
 * DefaultPathEnabled flag and a parameterless Configure operation complete the contract.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICmaConfigurator
    {
        bool Enabled
        {
            get;
            set;
        }

        IDescriptor MfCmu
        {
            get;
            set;
        }

        IDescriptorSet MfCmus
        {
            get;
        }

        IDescriptor HvSmu
        {
            get;
            set;
        }

        IDescriptorSet HvSmus
        {
            get;
        }

        IDescriptor Smu
        {
            get;
            set;
        }

        IDescriptorSet Smus
        {
            get;
        }

        /// <summary>
        /// DefaultPathEnabled has only a getter, unlike Enabled, so this contract gives callers no
        /// way to change it.
        /// </summary>
        bool DefaultPathEnabled
        {
            get;
        }

        IDescriptor DefaultPath
        {
            get;
            set;
        }

        IDescriptorSet DefaultPaths
        {
            get;
        }

        void Configure();
    }
}
