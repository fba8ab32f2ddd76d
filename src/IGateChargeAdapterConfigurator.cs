/*
 * Declares gate charge adapter settings. Adapter, GateSmu, HvSmu, UhcuHcSmu, CurrentLoadControl
 * and DefaultPath are settable descriptors, each paired with a read-only descriptor set of the
 * plural name. Read-only DefaultPathEnabled, IsN1265AResister, Applicable and Applied flags sit
 * beside two lists of doubles and the calibration file properties. Configure and SetFactoryDefault
 * are the only two operations.
 */
using System.Collections.Generic;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IGateChargeAdapterConfigurator
    {
        IDescriptor Adapter
        {
			get;
			set;
        }

        IDescriptorSet Adapters
        {
            get;
        }

        IDescriptor GateSmu
        {
			get;
			set;
        }

        IDescriptorSet GateSmus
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

        IDescriptor UhcuHcSmu
        {
			get;
			set;
        }

        IDescriptorSet UhcuHcSmus
        {
            get;
        }

        IDescriptor CurrentLoadControl
        {
			get;
			set;
        }

        IDescriptorSet CurrentLoadControls
        {
            get;
        }

        /// <summary>
        /// DefaultPathEnabled is get-only, while DefaultPath can be assigned; nothing here lets a
        /// caller change the flag.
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

        bool IsN1265AResister
        {
            get;
        }

        /// <summary>
        /// Only a getter is declared, but IList&lt;double&gt; itself allows elements to be replaced
        /// or added unless the returned list reports IsReadOnly.
        /// </summary>
        IList<double> ResidualResistance
        {
            get;
        }

        IList<double> ParasiticCapacitance
        {
            get;
        }

        string CalibrationFile
        {
            get;
            set;
        }

        string UserCalibrationPath
        {
            get;
        }

        string DefaultUserCalibrationFile
        {
            get;
        }

        string DialogFilter
        {
            get;
        }

        string DefaultExt
        {
            get;
        }

        bool Applicable
        {
            get;
        }

        bool Applied
        {
            get;
        }

        void Configure();

        void SetFactoryDefault();
    }
}
