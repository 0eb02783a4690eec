/*
 * Class-only attribute that takes one Type in its constructor, keeps it in a read-only field and
 * returns it through WrappedType.
 */
using System;

namespace torneTec.Common.AssemblyLoader.Debug
{
    [AttributeUsage(AttributeTargets.Class)]
    public class WrapperAttribute : Attribute
    {
        private readonly Type wrappedType;

        public WrapperAttribute(Type wrappedType)
        {
            this.wrappedType = wrappedType;
        }

        public Type WrappedType
        {
            get { return wrappedType; }
        }
    }
}
