/*
 * Turns a CodeCoverageLevel into text by reading the attributes on its enum field through
 * GetEnumAttributeValue.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    public static class CodeCoverageLevelExtensions
    {
        public static string GetCommandLineArguments(this CodeCoverageLevel codeCoverageLevel)
        {
            // Falls back to an empty string when the value has no option attribute, as None does.
            return codeCoverageLevel.GetEnumAttributeValue<TelbezoCommandLineToolOptionAttribute, string>
                (TelbezoCommandLineToolOptionAttribute.GetArguments, string.Empty);
        }

        public static string GetDescription(this CodeCoverageLevel codeCoverageLevel)
        {
            return codeCoverageLevel.GetEnumAttributeValue<EnumValueDescriptionAttribute, string>
                (EnumValueDescriptionAttribute.GetDescription, string.Empty);
        }

        public static bool IsEnabled(this CodeCoverageLevel codeCoverageLevel)
        {
            // Any value other than None counts as enabled, including cast integers that match no
            // declared member.
            return CodeCoverageLevel.None != codeCoverageLevel;
        }
    }
}
