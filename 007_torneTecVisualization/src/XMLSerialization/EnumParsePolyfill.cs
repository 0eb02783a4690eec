// Added: net48 has no generic Enum.Parse<TEnum>(string), which the layout serializers call; this gives them the
// .NET form (same rules as Enum.Parse(Type, string): an unknown name throws ArgumentException).
using System;

namespace torneTec.Visualization.XMLSerialization
{
    internal static class EnumParsePolyfill
    {
        extension(Enum)
        {
            public static TEnum Parse<TEnum>(string value) where TEnum : struct, Enum => (TEnum)Enum.Parse(typeof(TEnum), value);
        }
    }
}
