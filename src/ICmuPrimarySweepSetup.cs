/*
 * Describes a CMU primary sweep with a read-only source datum name and settable Locus and Scale
 * descriptors, each paired with a read-only descriptor set. Start, Stop and StepWidth are settable
 * qualified doubles, each paired with a read-only array. It has the same shape as
 * IChannelUnitPrimaryCvSweepSetup, except that it has no Compliance pair.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface ICmuPrimarySweepSetup
    {
        string
        SrcDatumName
        {
            get;
        }

        IDescriptor 
        Locus
        {
            get;
            set;
        }

        IDescriptorSet
        Loci
        {
            get;
        }

        IDescriptor 
        Scale
        {
            get;
            set;
        }

        IDescriptorSet
        Scales
        {
            get;
        }

        IQualifiedDouble
        Start
        {
            get;
            set;
        }

        IQualifiedDouble[]
        Starts
        {
            get;
        }

        IQualifiedDouble
        Stop
        {
            get;
            set;
        }

        IQualifiedDouble[]
        Stops
        {
            get;
        }

        IQualifiedDouble
        StepWidth
        {
            get;
            set;
        }

        IQualifiedDouble[]
        StepWidths
        {
            get;
        }

        /// <summary>
        /// Like its channel unit counterpart, StepCount is get-only, while Start, Stop and
        /// StepWidth can be assigned.
        /// </summary>
        IQualifiedDouble
        StepCount
        {
            get;
        }
    }
}
