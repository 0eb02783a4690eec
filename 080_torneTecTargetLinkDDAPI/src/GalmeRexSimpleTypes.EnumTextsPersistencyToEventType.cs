/*
 * Converts enum values to their text forms and back, using one static map per enum that is keyed
 * by the enum value. Each EnumToString method looks its value up directly in the map. Each
 * EnumStringToEnum method scans the entries of that same map for matching text, so both directions
 * read from one table and agree. PersistencyRedundancyEnum gets only the text-to-enum direction
 * here. The methods only read the maps, keep no state of their own and can be called in any order.
 */
using System;
using System.Linq;

namespace torneTec.TargetLink.DDAPI
{
    public partial class GalmeRexSimpleTypes
    {
        /// <summary>
        /// The reverse lookup walks the map's entries and takes the first one whose text equals the
        /// input. String == compares ordinally and is case-sensitive, so text that differs from a
        /// stored string only by letter case finds no entry. The cost grows with the size of the
        /// map, unlike the keyed lookup in the forward direction.
        /// </summary>
        public static Boolean PersistencyRedundancyEnumStringToEnum(String enumValueString, out PersistencyRedundancyEnum enumValue)
        {
            // When no entry matches, FirstOrDefault returns a default KeyValuePair, whose Key is
            // the enum's zero value and whose Value is null.
            var entry = szPersistencyRedundancyEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            // The out parameter is assigned on every path. On failure it holds the zero value,
            // which may also be a real member, so callers must check the returned flag rather than
            // the value.
            enumValue = entry.Key;
            // Success is judged by the found entry's text being non-null. A null input can only
            // match an entry whose text is null, and that still returns false, so null input never
            // succeeds.
            return entry.Value != null;
        }

        /// <summary>
        /// The lookup is keyed directly by the enum value. An integer cast to this enum that has no
        /// key in the map returns the placeholder text instead of throwing.
        /// </summary>
        public static String PersistencyCollectionLevelUpdateStrategyEnumToString(PersistencyCollectionLevelUpdateStrategyEnum enumValue)
        {
            String enumValueString;
            // The placeholder is an ordinary string. Passing it back to the matching StringToEnum
            // method fails unless the map happens to hold that exact text.
            return szPersistencyCollectionLevelUpdateStrategyEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// For any value present in the map, converting it to text and back returns the same value,
        /// provided no two entries share the same text. If two do, whichever entry is enumerated
        /// first wins.
        /// </summary>
        public static Boolean PersistencyCollectionLevelUpdateStrategyEnumStringToEnum(String enumValueString, out PersistencyCollectionLevelUpdateStrategyEnum enumValue)
        {
            var entry = szPersistencyCollectionLevelUpdateStrategyEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Same pattern as the other forward lookups: an unmapped ProgrammingLanguageEnum value
        /// yields the placeholder text.
        /// </summary>
        public static String ProgrammingLanguageEnumToString(ProgrammingLanguageEnum enumValue)
        {
            String enumValueString;
            return szProgrammingLanguageEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// ProgrammingLanguageEnumStringToEnum(null, out v) returns false and leaves v at the zero
        /// value.
        /// </summary>
        public static Boolean ProgrammingLanguageEnumStringToEnum(String enumValueString, out ProgrammingLanguageEnum enumValue)
        {
            var entry = szProgrammingLanguageEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Reads the same map that MergeResultEnumStringToEnum below scans, so text produced here
        /// parses back.
        /// </summary>
        public static String MergeResultEnumToString(MergeResultEnum enumValue)
        {
            String enumValueString;
            return szMergeResultEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// Leading or trailing spaces are not trimmed, so " x" and "x" are different inputs.
        /// </summary>
        public static Boolean MergeResultEnumStringToEnum(String enumValueString, out MergeResultEnum enumValue)
        {
            var entry = szMergeResultEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// An unmapped value yields the placeholder text rather than an exception.
        /// </summary>
        public static String TransmissionModeDefinitionEnumToString(TransmissionModeDefinitionEnum enumValue)
        {
            String enumValueString;
            return szTransmissionModeDefinitionEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// An empty string succeeds only if some entry's text is exactly empty.
        /// </summary>
        public static Boolean TransmissionModeDefinitionEnumStringToEnum(String enumValueString, out TransmissionModeDefinitionEnum enumValue)
        {
            var entry = szTransmissionModeDefinitionEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// The returned text comes straight from the map, so this method adds no formatting of its
        /// own.
        /// </summary>
        public static String RteApiReturnValueProvisionEnumToString(RteApiReturnValueProvisionEnum enumValue)
        {
            String enumValueString;
            return szRteApiReturnValueProvisionEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// This method scans linearly, so it costs more than RteApiReturnValueProvisionEnumToString
        /// above.
        /// </summary>
        public static Boolean RteApiReturnValueProvisionEnumStringToEnum(String enumValueString, out RteApiReturnValueProvisionEnum enumValue)
        {
            var entry = szRteApiReturnValueProvisionEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// The placeholder is returned for any value that is not a key in the map.
        /// </summary>
        public static String MergeFilterEnumToString(MergeFilterEnum enumValue)
        {
            String enumValueString;
            return szMergeFilterEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// A false result means no entry's text matched the input exactly.
        /// </summary>
        public static Boolean MergeFilterEnumStringToEnum(String enumValueString, out MergeFilterEnum enumValue)
        {
            var entry = szMergeFilterEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Keyed lookup: the result does not depend on the order of entries in the map.
        /// </summary>
        public static String InstanceIdentificationKindEnumToString(InstanceIdentificationKindEnum enumValue)
        {
            String enumValueString;
            return szInstanceIdentificationKindEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// This method depends on entry order only when two entries share the same text.
        /// </summary>
        public static Boolean InstanceIdentificationKindEnumStringToEnum(String enumValueString, out InstanceIdentificationKindEnum enumValue)
        {
            var entry = szInstanceIdentificationKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// An unmapped value gives the placeholder text instead of throwing.
        /// </summary>
        public static String LogVariableValueKindEnumToString(LogVariableValueKindEnum enumValue)
        {
            String enumValueString;
            return szLogVariableValueKindEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// Matching is ordinal and case-sensitive, so the input must be the exact stored text.
        /// </summary>
        public static Boolean LogVariableValueKindEnumStringToEnum(String enumValueString, out LogVariableValueKindEnum enumValue)
        {
            var entry = szLogVariableValueKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Returns the stored text for mapped values and the placeholder text for all others.
        /// </summary>
        public static String FileInfoFileKindEnumToString(FileInfoFileKindEnum enumValue)
        {
            String enumValueString;
            return szFileInfoFileKindEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// On failure the out value is default(FileInfoFileKindEnum).
        /// </summary>
        public static Boolean FileInfoFileKindEnumStringToEnum(String enumValueString, out FileInfoFileKindEnum enumValue)
        {
            var entry = szFileInfoFileKindEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// An unmapped value yields the placeholder text.
        /// </summary>
        public static String FindServiceModeEnumToString(FindServiceModeEnum enumValue)
        {
            String enumValueString;
            return szFindServiceModeEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// Null or unmatched text returns false.
        /// </summary>
        public static Boolean FindServiceModeEnumStringToEnum(String enumValueString, out FindServiceModeEnum enumValue)
        {
            var entry = szFindServiceModeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Text returned here parses back through ExecutionStateReportingBehaviorEnumStringToEnum
        /// below.
        /// </summary>
        public static String ExecutionStateReportingBehaviorEnumToString(ExecutionStateReportingBehaviorEnum enumValue)
        {
            String enumValueString;
            return szExecutionStateReportingBehaviorEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// Exact, ordinal match against the stored text.
        /// </summary>
        public static Boolean ExecutionStateReportingBehaviorEnumStringToEnum(String enumValueString, out ExecutionStateReportingBehaviorEnum enumValue)
        {
            var entry = szExecutionStateReportingBehaviorEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// A cast integer with no key in the map yields the placeholder text.
        /// </summary>
        public static String FormulaReturnTypeEnumToString(FormulaReturnTypeEnum enumValue)
        {
            String enumValueString;
            return szFormulaReturnTypeEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// On failure the out value is still set, to the zero value.
        /// </summary>
        public static Boolean FormulaReturnTypeEnumStringToEnum(String enumValueString, out FormulaReturnTypeEnum enumValue)
        {
            var entry = szFormulaReturnTypeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Keyed lookup with a placeholder fallback for unmapped values.
        /// </summary>
        public static String PersistencyAccessEnumToString(PersistencyAccessEnum enumValue)
        {
            String enumValueString;
            return szPersistencyAccessEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// Scans entries in order, and the first exact match wins.
        /// </summary>
        public static Boolean PersistencyAccessEnumStringToEnum(String enumValueString, out PersistencyAccessEnum enumValue)
        {
            var entry = szPersistencyAccessEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// An unmapped EventTypeEnum value returns the placeholder text rather than throwing.
        /// </summary>
        public static String EventTypeEnumToString(EventTypeEnum enumValue)
        {
            String enumValueString;
            return szEventTypeEnumStrings
                .TryGetValue(enumValue, out enumValueString) ? enumValueString : "<invalid enum value>";
        }
        /// <summary>
        /// Succeeds only on an exact match with non-null text. Otherwise it returns false, with the
        /// out value set to the zero value.
        /// </summary>
        public static Boolean EventTypeEnumStringToEnum(String enumValueString, out EventTypeEnum enumValue)
        {
            var entry = szEventTypeEnumStrings
                .FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }
    }
}
