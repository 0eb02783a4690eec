using System;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement.Foundation
{
    /// <summary>
    /// Holds one object of a type named at construction (made by the object factory) and hands out clones of it,
    /// so that every Create gives a fresh object.
    /// </summary>
    public sealed class Prototype<T>
        where T : ICloneable
    {
        private readonly T prototype;

        public Prototype(IObjectFactory factory, string typeName)
        {
            prototype = factory.CreateFromQualifiedName<T>(typeName, true);
        }

        public T Create()
        {
            return prototype == null ? default(T) : (T)prototype.Clone();
        }
    }
}
