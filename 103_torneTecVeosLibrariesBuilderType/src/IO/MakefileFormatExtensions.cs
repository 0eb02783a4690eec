/*
 * Helpers on MakeFileFormat: a check for the Undefined value and a lookup of the short name
 * attached through MakeFileFormatShortNameAttribute.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.IO
{
    public static class MakeFileFormatExtensions
    {
        public static bool IsUndefined(this MakeFileFormat format)
        {
            return format == MakeFileFormat.Undefined;
        }

        public static string GetFormatsShortName(this MakeFileFormat format)
        {
            // A value without the attribute gives an empty string; an attribute constructed with
            // null gives null.
            return format.GetEnumAttributeValue<MakeFileFormatShortNameAttribute, string>
                (MakeFileFormatShortNameAttribute.GetShortName, string.Empty);
        }
    }
}
