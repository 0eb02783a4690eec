/*
 * Sealed enum field attribute holding a short name, read through the internal GetShortName
 * accessor that MakeFileFormatExtensions passes to GetEnumAttributeValue.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes.IO
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class MakeFileFormatShortNameAttribute : EnumValueBaseAttribute
    {
        public MakeFileFormatShortNameAttribute(string shortName)
        {
            // The name is stored as given, null included, and GetShortName passes it through
            // unchanged.
            ShortName = shortName;
        }

        public string ShortName { get; private set; }

        internal static string GetShortName(MakeFileFormatShortNameAttribute shortNameAttribute)
        {
            return shortNameAttribute != null ? shortNameAttribute.ShortName : string.Empty;
        }
    }
}
