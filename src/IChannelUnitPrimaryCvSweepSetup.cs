/*
 * Describes a primary Cv sweep for one channel unit. It has a read-only source datum name and
 * settable Locus and Scale descriptors, each paired with a read-only descriptor set of the plural
 * name. Start, Stop, Compliance and StepWidth are settable qualified doubles, each paired with a
 * read-only array of the plural name, and StepCount is exposed as a qualified double.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public 
    interface IChannelUnitPrimaryCvSweepSetup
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
        Compliance
        {
            get;
            set;
        }

        IQualifiedDouble[]
        Compliances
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
        /// StepCount has only a getter, unlike Start, Stop and StepWidth, so callers cannot assign
        /// it through this contract.
        /// </summary>
        IQualifiedDouble
        StepCount
        {
            get;
        }
    }
}
