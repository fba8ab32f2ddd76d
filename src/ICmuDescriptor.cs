/*
 * Combines the resource and port descriptor contracts into one CMU descriptor and adds a read-only
 * ICmuQualifier property.
 */
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
    public
    interface ICmuDescriptor
        :
          IResourceDescriptor
        , IPortDescriptor
    {
        ICmuQualifier Qualifier
        {
            get;
        }
    }
}
