/*
 * Combines the resource and port descriptor set contracts and adds an integer indexer and a
 * ToArray method, both returning ICmuDescriptor-typed results.
 */
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface ICmuDescriptorSet
        :
          IResourceDescriptorSet
        , IPortDescriptorSet
    {
        ICmuDescriptor
        this[int index]
        {
            get;
        }

        ICmuDescriptor[]
        ToArray();
    }
}
