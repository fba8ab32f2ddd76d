using System;

namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
    /// <summary>
    /// Base of the unit kinds; each kind gives its display name.
    /// </summary>
    [Serializable]
    public abstract class ResourceQualifier : IResourceQualifier
    {
        public abstract string Name
        {
            get;
        }
    }
}
