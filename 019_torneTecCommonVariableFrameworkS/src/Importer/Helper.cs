/*
 * Shared mapping and naming helpers for the importer: range and limit conversion, classifying a
 * variable from its flags, building type names, and building slash-separated group paths. The
 * type-name helpers pair up: GetAxisTypeName and GetLookupTypeName add a prefix, and the
 * GetArrayTypeNameFrom methods remove it. All methods are static and keep no state.
 */
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Variable = torneTec.VariableFramework.Producer.TrcParser.Parser.Variable;


namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    internal static class Helper
    {
        private const string AxisTypeNamePrefix = "Axis_";
        private const string LookupTypeNamePrefix = "Lookup_";

        internal static Range<NumericVariant> MapRange(
            TrcNumericVariant trcRangeLower,
            TrcNumericVariant trcRangeUpper)
        {
            var lower = trcRangeLower.ToNumericVariant();
            var upper = trcRangeUpper.ToNumericVariant();

            return new Range<NumericVariant>(lower, upper, RangeClassification.Closed);
        }

        /// <summary>
        /// If either bound is missing, it returns default LimitInfo rather than a half-open range.
        /// Otherwise the closed range goes in the second constructor argument, with default and
        /// null in the others.
        /// </summary>
        internal static LimitInfo MapLimits(
            TrcNumericVariant? trcRangeLower,
            TrcNumericVariant? trcRangeUpper)
        {
            if (trcRangeLower == null || trcRangeUpper == null)
            {
                return default;
            }

            return new LimitInfo(
                default,
                MapRange(trcRangeLower.Value, trcRangeUpper.Value),
                null);
        }

        /// <summary>
        /// Virtual is checked first, so a virtual variable is a Label even when it also carries
        /// Read or Write. A variable with none of these flags is also a Label.
        /// </summary>
        internal static VariableKind DetermineVariableKind(ref Variable variable)
        {
            if (variable.Flags.HasFlag(VariableFlags.Virtual))
            {
                return VariableKind.Label;
            }

            if (variable.Flags.HasFlag(VariableFlags.Read)
                || variable.Flags.HasFlag(VariableFlags.Write))
            {
                return VariableKind.Variable;
            }

            return VariableKind.Label;
        }

        /// <summary>
        /// Strips every parenthesis and then appends "Ptr" for pointers, e.g. "Axis_(u8)" with
        /// isPointer true becomes "Axis_u8Ptr".
        /// </summary>
        internal static string SanitizeTypeName(string unsanitizedName, bool isPointer)
        {
            string typeName = unsanitizedName.Replace("(", string.Empty).Replace(")", string.Empty);

            if (isPointer)
            {
                typeName = $"{typeName}Ptr";
            }

            return typeName;
        }

        /// <summary>
        /// Reverses GetAxisTypeName: "Axis_Speed" gives "Speed", including any "Ptr" suffix. A name
        /// without the prefix gets "Array_" instead, e.g. "Speed" gives "Array_Speed". The
        /// comparison is ordinal, so "axis_Speed" does not match.
        /// </summary>
        internal static string GetArrayTypeNameFromAxisTypeName(string axisTypeName)
        {
            if (axisTypeName.StartsWith(AxisTypeNamePrefix, StringComparison.Ordinal))
            {
                return axisTypeName[AxisTypeNamePrefix.Length..];
            }

            return $"Array_{axisTypeName}";
        }

        internal static string GetArrayTypeNameFromLookupTypeName(string lookupTypeName)
        {
            if (lookupTypeName.StartsWith(LookupTypeNamePrefix, StringComparison.Ordinal))
            {
                return lookupTypeName[LookupTypeNamePrefix.Length..];
            }

            return $"Array_{lookupTypeName}";
        }

        /// <summary>
        /// The prefix is added before sanitizing, so the parentheses are removed from the whole
        /// name and "Ptr" ends up after the original name.
        /// </summary>
        internal static string GetAxisTypeName(string unsanitizedName, bool isPointer)
        {
            return SanitizeTypeName(AxisTypeNamePrefix + unsanitizedName, isPointer);
        }

        internal static string GetLookupTypeName(string unsanitizedName, bool isPointer)
        {
            return SanitizeTypeName(LookupTypeNamePrefix + unsanitizedName, isPointer);
        }

        /// <summary>
        /// The root group has no parent and is never part of the path. For root &gt; A &gt; B,
        /// passing B yields "A/B", and passing the root yields an empty string.
        /// </summary>
        internal static string GetFullPath(IGroup group)
        {
            var builder = new System.Text.StringBuilder();

            if (group.ParentGroup == null)
            {
                return string.Empty;
            }

            // Each name is inserted at the front with a trailing slash, giving "A/B/"; the last
            // slash is trimmed below.
            while (group.ParentGroup != null)
            {
                builder.Insert(0, group.Name + "/");
                group = group.ParentGroup;
            }

            builder.Remove(builder.Length - 1, 1);

            return builder.ToString();
        }

        /// <summary>
        /// Same walk as the overload above, but the variable name follows the last slash, e.g.
        /// "A/B/var". A variable directly in the root returns just its name with no slash.
        /// </summary>
        internal static string GetFullPath(IGroup group, string variableName)
        {
            var builder = new System.Text.StringBuilder();

            if (group.ParentGroup == null)
            {
                return variableName;
            }

            while(group.ParentGroup != null)
            {
                builder.Insert(0, group.Name + "/");
                group = group.ParentGroup;
            }

            builder.Append(variableName);

            return builder.ToString();
        }
    }
}
