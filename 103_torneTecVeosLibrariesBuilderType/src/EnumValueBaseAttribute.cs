/*
 * Shared abstract base for enum field attributes, so GetEnumAttributeValue can limit its type
 * parameter to them.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public abstract class EnumValueBaseAttribute : Attribute
    {
        protected EnumValueBaseAttribute()
        {
        }
    }
}
