/*
 * Enum field attribute that stores tool option characters as one string, read back through
 * GetArguments, which GetEnumAttributeValue invokes.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class TelbezoCommandLineToolOptionAttribute : EnumValueBaseAttribute
    {
        public string Arguments { get; private set; }

        public TelbezoCommandLineToolOptionAttribute(params char[] commandLineArguments)
        {
            Arguments = string.Empty;

            // An attribute written with no characters passes an empty array and yields an empty
            // string; null arrives only when passed explicitly.
            if (commandLineArguments != null)
            {
                Arguments = (new string(commandLineArguments));
            }
        }

        public static string GetArguments(TelbezoCommandLineToolOptionAttribute attribute)
        {
            return null != attribute ? (attribute.Arguments ?? string.Empty) : string.Empty;
        }
    }
}
