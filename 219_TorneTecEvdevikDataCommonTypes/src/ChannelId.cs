/*
 * Builds a translation type for channel ID strings, turning stored IDs that use backslash
 * separators into display text and turning display text back into stored IDs. Both directions use
 * four regexes built once per Create call and shared by the two lambdas. Text that matches no
 * pattern goes through Localization, keyed by ValueTypeName.
 */
namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Text.RegularExpressions;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Function;
    using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;

    /// <summary>
    /// Describes the IDs used to identify the different types of ECUs, networks, and their
    /// interfaces that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.ChannelId instead.")]
    public static class ChannelId
    {
        /// <summary>
        /// Used as the Localization key in both translation directions.
        /// </summary>
        public const string ValueTypeName = "ChannelId";

        #region RepresenterChannelId
        /// <summary>
        /// Format strings build text and the paired regexes parse it back, so a format and its
        /// regex must change together.
        /// </summary>
        public const string RepresenterChannelIdPattern = "{0}\\{1}";
        private const string RepresenterChannelIdPatternRegExp = @"^(.*)\\(.*)$";
        public const string RepresenterChannelIdPatternInv = "{0} ({1})";
        private const string RepresenterChannelIdPatternInvRegExp = @"^(.*) \((.*)\)$";
        #endregion

        #region ModuleChannelId
        public const string ModuleChannelIdPattern = "{0}\\{1}\\{2}";
        private const string ModuleChannelIdRegExp = @"^(.*)\\(.*)\\(.*)$";
        private const string ModuleChannelIdPatternInv = "{0} ({1}\\{2})";
        private const string ModuleChannelIdInvRegExp = @"^(.*) \((.*)\\(.*)\)$";
        #endregion

        public static IType Create()
        {
            // Each regex is created here and captured by the lambdas, so each IType instance keeps
            // its own four regexes.
            Regex representerChannelRegExp = new Regex(RepresenterChannelIdPatternRegExp);
            Regex representerChannelRegExpInv = new Regex(RepresenterChannelIdPatternInvRegExp);
            Regex moduleChannelRegExp = new Regex(ModuleChannelIdRegExp);
            Regex moduleChannelRegExpInv = new Regex(ModuleChannelIdInvRegExp);
            SimpleFunction<object, string> function = new SimpleFunction<object, string>(o =>
                {
                    string s = o as string;
                    if (s != null)
                    {
                        // The greedy first group takes everything up to the last backslash, so
                        // "a\b\c" matches here with group 1 "a\b" and group 2 "c", giving "c
                        // (a\b)".
                        Match m = representerChannelRegExp.Match(s);
                        if (m.Success)
                        {
                            return string.Format(RepresenterChannelIdPatternInv, m.Groups[2], m.Groups[1]);
                        }

                        m = moduleChannelRegExp.Match(s);
                        if (m.Success)
                        {
                            return string.Format(ModuleChannelIdPatternInv, m.Groups[3], m.Groups[1], m.Groups[2]);
                        }

                        // The input is used as a lookup key, and the raw string is returned when
                        // no non-empty translation exists.
                        string sLocal = Localization.Localize(s, "Foundation.SimpleTranslationType", ValueTypeName, "Text") as string;
                        if (!string.IsNullOrEmpty(sLocal))
                        {
                            return sLocal;
                        }

                        return s;
                    }
                    // Non-string values are only localized, and the `as` cast gives null if the
                    // result is not a string.
                    return Localization.Localize(o, "Foundation.SimpleTranslationType", ValueTypeName, "Text") as string;
                })
            {
                GetRelatedBackwardFunctor = s =>
                {
                    Match representerMatch = representerChannelRegExpInv.Match(s);
                    if (representerMatch.Success)
                    {
                        return new string[] { string.Format(RepresenterChannelIdPattern, representerMatch.Groups[2], representerMatch.Groups[1]) };
                    }

                    Match moduleMatch = moduleChannelRegExpInv.Match(s);
                    if (moduleMatch.Success)
                    {
                        return new string[] { string.Format(ModuleChannelIdPattern, moduleMatch.Groups[2], moduleMatch.Groups[3], moduleMatch.Groups[1]) };
                    }

                    // Display text that equals the localized "BaseBoard" maps back to that key,
                    // and any other text is returned unchanged.
                    string s2 = Localization.Localize("BaseBoard", "Foundation.SimpleTranslationType", ValueTypeName, "Text") as string;
                    return new string[] { s2 == s ? "BaseBoard" : s };
                }
            };
            return new SimpleTranslationType(ITypeServicePoint.stringType, function);
        }
    }
}
