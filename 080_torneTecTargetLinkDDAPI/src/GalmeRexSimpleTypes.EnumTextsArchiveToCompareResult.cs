namespace torneTec.TargetLink.DDAPI
{
    #pragma warning disable 1591
    #pragma warning disable 108
    
    using System;
    using System.Linq;
    
    
    // *************************************************************
    //   Classes of data simple types:
    // *************************************************************
                
    /// <summary>
    /// Static classes with methods dealing with predefined simple types and enumeration types.
    /// </summary>
    public partial class GalmeRexSimpleTypes {
        /// <summary>Convert enum value "ArchiveObjectFileHandlingEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string ArchiveObjectFileHandlingEnumToString(ArchiveObjectFileHandlingEnum enumValue) {
            // Left unassigned here; TryGetValue always assigns it, and sets it to null on a miss.
            string resultHelp;
            // Only exact keys present in the dictionary are found. An integer cast to the enum
            // type that has no entry, or a member left out of the dictionary, falls through to the
            // marker below.
            if (szArchiveObjectFileHandlingEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                // On a hit this returns the stored text itself, so the reverse method accepts it
                // and gives back the same enum value.
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "ArchiveObjectFileHandlingEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(ArchiveObjectFileHandlingEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool ArchiveObjectFileHandlingEnumStringToEnum(string enumValueString, out ArchiveObjectFileHandlingEnum enumValue) {
            // The search walks every entry of the dictionary in turn, so the cost grows with the
            // number of entries. Text is compared with the string equality operator, which is
            // ordinal and case-sensitive: "big" will not match "Big", and leading or trailing
            // spaces make the match fail.
            var result = szArchiveObjectFileHandlingEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            // When no entry matches, FirstOrDefault returns a default KeyValuePair, so this
            // assigns default(ArchiveObjectFileHandlingEnum), the value whose underlying number is
            // zero. That happens whether or not zero is a named member. Callers must check the
            // returned bool before trusting this value.
            enumValue = result.Key;
            // A miss is detected by the null Value of the default pair, not by the Key, because
            // the Key of a miss equals the zero member and cannot be told apart from a real hit on
            // it. This only works while no dictionary entry stores null as its text; such an entry
            // would be found and still reported as a failure.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "ArrayImplementationEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string ArrayImplementationEnumToString(ArrayImplementationEnum enumValue) {
            string resultHelp;
            // A null return is impossible here: misses take the else branch and give the marker
            // text.
            if (szArrayImplementationEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "ArrayImplementationEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(ArrayImplementationEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool ArrayImplementationEnumStringToEnum(string enumValueString, out ArrayImplementationEnum enumValue) {
            // Same linear, ordinal, case-sensitive search as the other reverse lookups. If two
            // enum values share one text, whichever the dictionary enumerates first wins.
            // Dictionary enumeration order is not a documented contract, so shared texts make the
            // result unreliable.
            var result = szArrayImplementationEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            // On a miss this is default(ArrayImplementationEnum), which is zero.
            enumValue = result.Key;
            // The result is true only when a matching entry with non-null text was found.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "ArrayImplPolicyEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string ArrayImplPolicyEnumToString(ArrayImplPolicyEnum enumValue) {
            string resultHelp;
            if (szArrayImplPolicyEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "ArrayImplPolicyEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(ArrayImplPolicyEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool ArrayImplPolicyEnumStringToEnum(string enumValueString, out ArrayImplPolicyEnum enumValue) {
            // A null input string matches only an entry whose text is null, and that entry would
            // still report false in the check below. So null input always yields false together
            // with the zero value.
            var result = szArrayImplPolicyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // A false result tells the caller to ignore the out value, which may look like a valid
            // member.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "AutosarAddTriggerPortEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string AutosarAddTriggerPortEnumToString(AutosarAddTriggerPortEnum enumValue) {
            string resultHelp;
            // The marker text returned on a miss is an ordinary string. Callers that persist it
            // will get false back from the reverse lookup unless a dictionary entry happens to
            // hold the same text.
            if (szAutosarAddTriggerPortEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "AutosarAddTriggerPortEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(AutosarAddTriggerPortEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool AutosarAddTriggerPortEnumStringToEnum(string enumValueString, out AutosarAddTriggerPortEnum enumValue) {
            // An empty string is searched like any other text and succeeds only if some entry
            // stores exactly "".
            var result = szAutosarAddTriggerPortEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            // A zero-valued default is assigned on a miss, so the out parameter is always
            // definitely assigned, as C# requires.
            enumValue = result.Key;
            return (result.Value != null);
        }
        /// <summary>Convert enum value "AutosarImplicitWriteAccessEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string AutosarImplicitWriteAccessEnumToString(AutosarImplicitWriteAccessEnum enumValue) {
            string resultHelp;
            // TryGetValue uses the enum's default equality, so a lookup costs constant time
            // regardless of table size, unlike the reverse search.
            if (szAutosarImplicitWriteAccessEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "AutosarImplicitWriteAccessEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(AutosarImplicitWriteAccessEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool AutosarImplicitWriteAccessEnumStringToEnum(string enumValueString, out AutosarImplicitWriteAccessEnum enumValue) {
            // The enum-to-text direction is a hash lookup, while this text-to-enum direction is a
            // full scan. Round trips are symmetric in result but not in cost.
            var result = szAutosarImplicitWriteAccessEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // An entry with null text makes a correct match indistinguishable from a miss.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "AutosarImportStrategyEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string AutosarImportStrategyEnumToString(AutosarImportStrategyEnum enumValue) {
            string resultHelp;
            if (szAutosarImportStrategyEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "AutosarImportStrategyEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(AutosarImportStrategyEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool AutosarImportStrategyEnumStringToEnum(string enumValueString, out AutosarImportStrategyEnum enumValue) {
            // With duplicate texts, the first entry enumerated wins. With duplicate keys, the
            // dictionary itself could not have been built.
            var result = szAutosarImportStrategyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // Example: a miss for "xyz" leaves the out value at zero and returns false.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "AutosarExportStrategyEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string AutosarExportStrategyEnumToString(AutosarExportStrategyEnum enumValue) {
            string resultHelp;
            if (szAutosarExportStrategyEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "AutosarExportStrategyEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(AutosarExportStrategyEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool AutosarExportStrategyEnumStringToEnum(string enumValueString, out AutosarExportStrategyEnum enumValue) {
            // Matching is exact; trimming or case folding, if wanted, must be done by the caller
            // before this call.
            var result = szAutosarExportStrategyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // The caller tells success from failure only by this result; the out value alone
            // cannot show it.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "AutosarModeEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string AutosarModeEnumToString(AutosarModeEnum enumValue) {
            string resultHelp;
            // Flags-style combinations of members are looked up as one whole key, so a combination
            // with no entry of its own gives the marker.
            if (szAutosarModeEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "AutosarModeEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(AutosarModeEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool AutosarModeEnumStringToEnum(string enumValueString, out AutosarModeEnum enumValue) {
            // The lambda captures the input string; it is compared against each entry's Value
            // until the first match.
            var result = szAutosarModeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // The result is false for an unknown, null or differently cased string.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "AutosarPlatformEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string AutosarPlatformEnumToString(AutosarPlatformEnum enumValue) {
            string resultHelp;
            if (szAutosarPlatformEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "AutosarPlatformEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(AutosarPlatformEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool AutosarPlatformEnumStringToEnum(string enumValueString, out AutosarPlatformEnum enumValue) {
            // Stored texts are matched as written in the dictionary, so renaming a stored text
            // breaks the parsing of data saved with the old text.
            var result = szAutosarPlatformEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // A hit on the zero member and a miss produce the same out value; only this flag
            // separates them.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "AxisKindEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string AxisKindEnumToString(AxisKindEnum enumValue) {
            string resultHelp;
            if (szAxisKindEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "AxisKindEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(AxisKindEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool AxisKindEnumStringToEnum(string enumValueString, out AxisKindEnum enumValue) {
            // The scan stops at the first matching entry.
            var result = szAxisKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // A successful result guarantees that the out value has an entry in the dictionary, so
            // converting it back gives the same text.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "BaseTypeEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string BaseTypeEnumToString(BaseTypeEnum enumValue) {
            string resultHelp;
            if (szBaseTypeEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "BaseTypeEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(BaseTypeEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool BaseTypeEnumStringToEnum(string enumValueString, out BaseTypeEnum enumValue) {
            // Comparison is ordinal. Culture settings play no part in the match.
            var result = szBaseTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // Example: if the zero member stores "a", parsing "a" and parsing "b" both set the out
            // value to zero, but only "a" returns true.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "BelongsToAPIEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string BelongsToAPIEnumToString(BelongsToAPIEnum enumValue) {
            string resultHelp;
            if (szBelongsToAPIEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "BelongsToAPIEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(BelongsToAPIEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool BelongsToAPIEnumStringToEnum(string enumValueString, out BelongsToAPIEnum enumValue) {
            // Same contract as the other reverse lookups: exact text in, paired enum out, with
            // false and zero on any miss.
            var result = szBelongsToAPIEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            return (result.Value != null);
        }
        /// <summary>Convert enum value "BindingTimeEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string BindingTimeEnumToString(BindingTimeEnum enumValue) {
            string resultHelp;
            if (szBindingTimeEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "BindingTimeEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(BindingTimeEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool BindingTimeEnumStringToEnum(string enumValueString, out BindingTimeEnum enumValue) {
            // Every call rescans the dictionary; callers in tight loops pay that cost each time.
            var result = szBindingTimeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            return (result.Value != null);
        }
        /// <summary>Convert enum value "BitWidthCategoryEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string BitWidthCategoryEnumToString(BitWidthCategoryEnum enumValue) {
            string resultHelp;
            if (szBitWidthCategoryEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "BitWidthCategoryEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(BitWidthCategoryEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool BitWidthCategoryEnumStringToEnum(string enumValueString, out BitWidthCategoryEnum enumValue) {
            // Only texts stored as dictionary values are accepted. Enum member names that differ
            // from their stored text are not recognised.
            var result = szBitWidthCategoryEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // A false result here leaves the out value at default(BitWidthCategoryEnum).
            return (result.Value != null);
        }
        /// <summary>Convert enum value "BlockTypeEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string BlockTypeEnumToString(BlockTypeEnum enumValue) {
            string resultHelp;
            if (szBlockTypeEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "BlockTypeEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(BlockTypeEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool BlockTypeEnumStringToEnum(string enumValueString, out BlockTypeEnum enumValue) {
            // Matching is case-sensitive and ordinal, as in every other reverse lookup of this
            // class.
            var result = szBlockTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            return (result.Value != null);
        }
        /// <summary>Convert enum value "BlockVariableKindEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string BlockVariableKindEnumToString(BlockVariableKindEnum enumValue) {
            string resultHelp;
            if (szBlockVariableKindEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "BlockVariableKindEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(BlockVariableKindEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool BlockVariableKindEnumStringToEnum(string enumValueString, out BlockVariableKindEnum enumValue) {
            // An unmatched or null string gives false and the zero value.
            var result = szBlockVariableKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            return (result.Value != null);
        }
        /// <summary>Convert enum value "BooleanWithDefaultEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string BooleanWithDefaultEnumToString(BooleanWithDefaultEnum enumValue) {
            string resultHelp;
            if (szBooleanWithDefaultEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "BooleanWithDefaultEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(BooleanWithDefaultEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool BooleanWithDefaultEnumStringToEnum(string enumValueString, out BooleanWithDefaultEnum enumValue) {
            // Dictionary values are compared by string content, not by reference, so equal text
            // from any source matches.
            var result = szBooleanWithDefaultEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // An entry whose text is null would make this return false even when it matched.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "BuildTypeEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string BuildTypeEnumToString(BuildTypeEnum enumValue) {
            string resultHelp;
            if (szBuildTypeEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "BuildTypeEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(BuildTypeEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool BuildTypeEnumStringToEnum(string enumValueString, out BuildTypeEnum enumValue) {
            // A linear scan over the dictionary's entries.
            var result = szBuildTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // The result is true only for a stored non-null text.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "ByteOrderEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string ByteOrderEnumToString(ByteOrderEnum enumValue) {
            string resultHelp;
            if (szByteOrderEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "ByteOrderEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(ByteOrderEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool ByteOrderEnumStringToEnum(string enumValueString, out ByteOrderEnum enumValue) {
            // Whitespace and case must match the stored text exactly.
            var result = szByteOrderEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // On a miss the out value is the zero member, so check this result first.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CalibrationAccessEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CalibrationAccessEnumToString(CalibrationAccessEnum enumValue) {
            string resultHelp;
            if (szCalibrationAccessEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CalibrationAccessEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CalibrationAccessEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CalibrationAccessEnumStringToEnum(string enumValueString, out CalibrationAccessEnum enumValue) {
            // If two members share a text, only one of them can be reached from this direction.
            var result = szCalibrationAccessEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // The result is false for null, empty or unknown text, unless an entry stores exactly
            // "".
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CalprmAxisCategoryEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CalprmAxisCategoryEnumToString(CalprmAxisCategoryEnum enumValue) {
            string resultHelp;
            if (szCalprmAxisCategoryEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CalprmAxisCategoryEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CalprmAxisCategoryEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CalprmAxisCategoryEnumStringToEnum(string enumValueString, out CalprmAxisCategoryEnum enumValue) {
            // Linear, ordinal match on the dictionary values.
            var result = szCalprmAxisCategoryEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // The out value is meaningful only when this result is true.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CodeGenerationBasisEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CodeGenerationBasisEnumToString(CodeGenerationBasisEnum enumValue) {
            string resultHelp;
            if (szCodeGenerationBasisEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CodeGenerationBasisEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CodeGenerationBasisEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CodeGenerationBasisEnumStringToEnum(string enumValueString, out CodeGenerationBasisEnum enumValue) {
            // An exact-text search; the first match wins.
            var result = szCodeGenerationBasisEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // A miss yields false and the zero member.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CodeClassificationEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CodeClassificationEnumToString(CodeClassificationEnum enumValue) {
            string resultHelp;
            if (szCodeClassificationEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CodeClassificationEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CodeClassificationEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CodeClassificationEnumStringToEnum(string enumValueString, out CodeClassificationEnum enumValue) {
            // Ordinal and case-sensitive matching.
            var result = szCodeClassificationEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // Success depends on the matched text being non-null.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CodeCommentPlacementEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CodeCommentPlacementEnumToString(CodeCommentPlacementEnum enumValue) {
            string resultHelp;
            if (szCodeCommentPlacementEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CodeCommentPlacementEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CodeCommentPlacementEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CodeCommentPlacementEnumStringToEnum(string enumValueString, out CodeCommentPlacementEnum enumValue) {
            // A full scan of the dictionary per call.
            var result = szCodeCommentPlacementEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // Ignore the out value when this returns false.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CodeCoverageLevelEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CodeCoverageLevelEnumToString(CodeCoverageLevelEnum enumValue) {
            string resultHelp;
            if (szCodeCoverageLevelEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CodeCoverageLevelEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CodeCoverageLevelEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CodeCoverageLevelEnumStringToEnum(string enumValueString, out CodeCoverageLevelEnum enumValue) {
            // Only the exact stored text matches.
            var result = szCodeCoverageLevelEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // On a miss the out value is default(CodeCoverageLevelEnum).
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CommonRestartSectionPlacementEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CommonRestartSectionPlacementEnumToString(CommonRestartSectionPlacementEnum enumValue) {
            string resultHelp;
            if (szCommonRestartSectionPlacementEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CommonRestartSectionPlacementEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CommonRestartSectionPlacementEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CommonRestartSectionPlacementEnumStringToEnum(string enumValueString, out CommonRestartSectionPlacementEnum enumValue) {
            // Texts shared by several members resolve to whichever entry is enumerated first.
            var result = szCommonRestartSectionPlacementEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // The result is false on a miss or on a null stored text.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CommonTerminateSectionPlacementEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CommonTerminateSectionPlacementEnumToString(CommonTerminateSectionPlacementEnum enumValue) {
            string resultHelp;
            if (szCommonTerminateSectionPlacementEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CommonTerminateSectionPlacementEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CommonTerminateSectionPlacementEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CommonTerminateSectionPlacementEnumStringToEnum(string enumValueString, out CommonTerminateSectionPlacementEnum enumValue) {
            // Exact ordinal match against the stored values.
            var result = szCommonTerminateSectionPlacementEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // A miss leaves the out value at zero.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CommunicationKindEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CommunicationKindEnumToString(CommunicationKindEnum enumValue) {
            string resultHelp;
            if (szCommunicationKindEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CommunicationKindEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CommunicationKindEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CommunicationKindEnumStringToEnum(string enumValueString, out CommunicationKindEnum enumValue) {
            // Case and whitespace must match exactly.
            var result = szCommunicationKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // True only for a found, non-null text.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CommunicationModeEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CommunicationModeEnumToString(CommunicationModeEnum enumValue) {
            string resultHelp;
            if (szCommunicationModeEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CommunicationModeEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CommunicationModeEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CommunicationModeEnumStringToEnum(string enumValueString, out CommunicationModeEnum enumValue) {
            // A linear search, with the first match winning.
            var result = szCommunicationModeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // A miss yields false together with the zero member.
            return (result.Value != null);
        }
        /// <summary>Convert enum value "CompareResultEnum" to string.</summary>
        /// <param name="enumValue">Value to convert.</param>
        /// <returns>String value of enum.</returns>
        public static string CompareResultEnumToString(CompareResultEnum enumValue) {
            string resultHelp;
            if (szCompareResultEnumStrings.TryGetValue(enumValue, out resultHelp)) {
                return resultHelp;
            }
            else {
               // Not found!
                return "<invalid enum value>";
            }
        }
        /// <summary>Convert string value to enum value "CompareResultEnum".</summary>
        /// <param name="enumValueString">Name of enum to convert.</param>
        /// <param name="enumValue">Enum to be found. Invalid input: <c>default(CompareResultEnum)</c></param>
        /// <returns><c>true</c> if value is found, otherwise <c>false</c>.</returns>
        public static bool CompareResultEnumStringToEnum(string enumValueString, out CompareResultEnum enumValue) {
            // Ordinal, case-sensitive comparison on the dictionary values.
            var result = szCompareResultEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = result.Key;
            // A false result means the out value is only default(CompareResultEnum) and carries no
            // meaning.
            return (result.Value != null);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 108
