/*
 * Converts between the values of many enum types and their text forms, using one static lookup
 * table per enum type that maps each enum value to a string. The formatting methods look a value
 * up directly by key and fall back to a fixed marker text when the table has no entry for it. The
 * parsing methods scan the same table for the first entry whose text equals the input, set the out
 * parameter in every case, and report through their bool result whether a match was found. Both
 * directions only read the shared tables, so they keep no state of their own and need no
 * particular call order.
 */
using System.Linq;

namespace torneTec.TargetLink.DDAPI
{
    public partial class GalmeRexSimpleTypes
    {
        /// <summary>
        /// Parses by scanning the table's entries one by one rather than by key lookup, because the
        /// table is keyed by enum value and not by text, so the cost grows with the number of
        /// entries. The string == comparison is ordinal and case-sensitive, so "Abc" does not match
        /// an entry holding "ABC".
        /// </summary>
        public static bool InterfaceVariableKindEnumStringToEnum(string enumValueString, out InterfaceVariableKindEnum enumValue)
        {
            // When no entry's text equals the input, FirstOrDefault yields the default key/value
            // pair, whose Key is the enum's zero value and whose Value is null. If two enum values
            // share the same text, the one that comes first in the table's enumeration order is
            // returned.
            var entry = szInterfaceVariableKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            // The out parameter is assigned before success is known, so a failed parse still hands
            // back the enum's zero value. That value may be a real member, so callers must check
            // the bool result, not the out value.
            enumValue = entry.Key;
            // A null Value marks the not-found pair produced by FirstOrDefault. A null input can
            // only match an entry whose text is null, and that case also returns false, so passing
            // null always returns false.
            return entry.Value != null;
        }

        /// <summary>
        /// Formats with a single direct key lookup, so the cost does not depend on how many entries
        /// the table holds.
        /// </summary>
        public static string TaskTypeEnumToString(TaskTypeEnum enumValue)
        {
            // TryGetValue succeeds only for values the table contains; a value cast from an
            // integer that has no entry falls through to the marker below.
            if (szTaskTypeEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            // The marker is returned instead of throwing, so a failed lookup can only be told
            // apart from a real entry by comparing against this exact text. Parsing the marker
            // back with the matching StringToEnum method succeeds only if some table entry holds
            // that same text.
            return "<invalid enum value>";
        }

        /// <summary>
        /// Follows the same scan as InterfaceVariableKindEnumStringToEnum over the TaskTypeEnum
        /// table. For example, text that appears in no entry gives false and default(TaskTypeEnum).
        /// </summary>
        public static bool TaskTypeEnumStringToEnum(string enumValueString, out TaskTypeEnum enumValue)
        {
            var entry = szTaskTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            // Success depends only on the matched entry's text not being null, not on the enum
            // value that was found.
            return entry.Value != null;
        }

        /// <summary>
        /// Returns the table's text for the value, or the marker text for a value the table lacks.
        /// </summary>
        public static string RteEventKindEnumToString(RteEventKindEnum enumValue)
        {
            if (szRteEventKindEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// A round trip through RteEventKindEnumToString and back returns the original value only
        /// when no earlier entry in the table shares the same text.
        /// </summary>
        public static bool RteEventKindEnumStringToEnum(string enumValueString, out RteEventKindEnum enumValue)
        {
            var entry = szRteEventKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Looks up the value directly in the LogicalOperatorEnum table; unknown values map to the
        /// shared marker text.
        /// </summary>
        public static string LogicalOperatorEnumToString(LogicalOperatorEnum enumValue)
        {
            if (szLogicalOperatorEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Matching is exact, so surrounding whitespace or a different letter case in the input
        /// makes the parse return false.
        /// </summary>
        public static bool LogicalOperatorEnumStringToEnum(string enumValueString, out LogicalOperatorEnum enumValue)
        {
            var entry = szLogicalOperatorEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Gives the stored text for a ModuleOwnerShipEnum value, with the marker as the fallback.
        /// </summary>
        public static string ModuleOwnerShipEnumToString(ModuleOwnerShipEnum enumValue)
        {
            if (szModuleOwnerShipEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// On a miss, enumValue becomes default(ModuleOwnerShipEnum) while the method returns
        /// false.
        /// </summary>
        public static bool ModuleOwnerShipEnumStringToEnum(string enumValueString, out ModuleOwnerShipEnum enumValue)
        {
            var entry = szModuleOwnerShipEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Looks up the PropagationEnum table directly by key.
        /// </summary>
        public static string PropagationEnumToString(PropagationEnum enumValue)
        {
            if (szPropagationEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Scans the PropagationEnum entries linearly and stops at the first one whose text equals
        /// the input.
        /// </summary>
        public static bool PropagationEnumStringToEnum(string enumValueString, out PropagationEnum enumValue)
        {
            var entry = szPropagationEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Reports a HandleInvalidEnum value that has no table entry with the common marker text
        /// rather than an exception.
        /// </summary>
        public static string HandleInvalidEnumToString(HandleInvalidEnum enumValue)
        {
            if (szHandleInvalidEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Parses through the HandleInvalidEnum table and follows the same null-Value rule for
        /// detecting a miss.
        /// </summary>
        public static bool HandleInvalidEnumStringToEnum(string enumValueString, out HandleInvalidEnum enumValue)
        {
            var entry = szHandleInvalidEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Direct key lookup in the VariableWidthDefinitionEnum table.
        /// </summary>
        public static string VariableWidthDefinitionEnumToString(VariableWidthDefinitionEnum enumValue)
        {
            if (szVariableWidthDefinitionEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Matching is ordinal, so the result does not depend on the current culture.
        /// </summary>
        public static bool VariableWidthDefinitionEnumStringToEnum(string enumValueString, out VariableWidthDefinitionEnum enumValue)
        {
            var entry = szVariableWidthDefinitionEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a FileKindEnum value through its table, falling back to the marker text.
        /// </summary>
        public static string FileKindEnumToString(FileKindEnum enumValue)
        {
            if (szFileKindEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// When the input is null, this returns false and sets enumValue to the zero value of
        /// FileKindEnum.
        /// </summary>
        public static bool FileKindEnumStringToEnum(string enumValueString, out FileKindEnum enumValue)
        {
            var entry = szFileKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Key lookup in the RunnableKindEnum table.
        /// </summary>
        public static string RunnableKindEnumToString(RunnableKindEnum enumValue)
        {
            if (szRunnableKindEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Linear scan of the RunnableKindEnum table; with duplicate texts, the first entry in
        /// enumeration order wins.
        /// </summary>
        public static bool RunnableKindEnumStringToEnum(string enumValueString, out RunnableKindEnum enumValue)
        {
            var entry = szRunnableKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a FunctionReuseEnum value, returning the marker for values outside the table.
        /// </summary>
        public static string FunctionReuseEnumToString(FunctionReuseEnum enumValue)
        {
            if (szFunctionReuseEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Uses the found-or-default pair from FirstOrDefault to set both the out value and the
        /// result.
        /// </summary>
        public static bool FunctionReuseEnumStringToEnum(string enumValueString, out FunctionReuseEnum enumValue)
        {
            var entry = szFunctionReuseEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Looks up the TerminationAndRestartEnum text directly.
        /// </summary>
        public static string TerminationAndRestartEnumToString(TerminationAndRestartEnum enumValue)
        {
            if (szTerminationAndRestartEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// A miss yields false with enumValue set to default(TerminationAndRestartEnum).
        /// </summary>
        public static bool TerminationAndRestartEnumStringToEnum(string enumValueString, out TerminationAndRestartEnum enumValue)
        {
            var entry = szTerminationAndRestartEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Key lookup in the TimeoutBehaviourEnum table.
        /// </summary>
        public static string TimeoutBehaviourEnumToString(TimeoutBehaviourEnum enumValue)
        {
            if (szTimeoutBehaviourEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Parsing is case-sensitive, so text differing only in case returns false.
        /// </summary>
        public static bool TimeoutBehaviourEnumStringToEnum(string enumValueString, out TimeoutBehaviourEnum enumValue)
        {
            var entry = szTimeoutBehaviourEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a TriggerTypeEnum value through its table.
        /// </summary>
        public static string TriggerTypeEnumToString(TriggerTypeEnum enumValue)
        {
            if (szTriggerTypeEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Scans the TriggerTypeEnum entries for an exact text match.
        /// </summary>
        public static bool TriggerTypeEnumStringToEnum(string enumValueString, out TriggerTypeEnum enumValue)
        {
            var entry = szTriggerTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Looks up the OutOfRangeStatusEnum table directly, with the marker as the fallback.
        /// </summary>
        public static string OutOfRangeStatusEnumToString(OutOfRangeStatusEnum enumValue)
        {
            if (szOutOfRangeStatusEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Success is signalled only by the bool result; the out value alone cannot show a miss.
        /// </summary>
        public static bool OutOfRangeStatusEnumStringToEnum(string enumValueString, out OutOfRangeStatusEnum enumValue)
        {
            var entry = szOutOfRangeStatusEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Key lookup in the VariableAccessScopeEnum table.
        /// </summary>
        public static string VariableAccessScopeEnumToString(VariableAccessScopeEnum enumValue)
        {
            if (szVariableAccessScopeEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Parses against the VariableAccessScopeEnum table by linear scan.
        /// </summary>
        public static bool VariableAccessScopeEnumStringToEnum(string enumValueString, out VariableAccessScopeEnum enumValue)
        {
            var entry = szVariableAccessScopeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a ModeErrorReactionPolicyEnum value, returning the marker for unknown values.
        /// </summary>
        public static string ModeErrorReactionPolicyEnumToString(ModeErrorReactionPolicyEnum enumValue)
        {
            if (szModeErrorReactionPolicyEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// On no match, this returns false and sets the out value to
        /// default(ModeErrorReactionPolicyEnum).
        /// </summary>
        public static bool ModeErrorReactionPolicyEnumStringToEnum(string enumValueString, out ModeErrorReactionPolicyEnum enumValue)
        {
            var entry = szModeErrorReactionPolicyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Direct lookup in the TableDataSourceEnum table.
        /// </summary>
        public static string TableDataSourceEnumToString(TableDataSourceEnum enumValue)
        {
            if (szTableDataSourceEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Exact, ordinal match against the TableDataSourceEnum texts.
        /// </summary>
        public static bool TableDataSourceEnumStringToEnum(string enumValueString, out TableDataSourceEnum enumValue)
        {
            var entry = szTableDataSourceEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats an ImplementationPolicyEnum value through its table.
        /// </summary>
        public static string ImplementationPolicyEnumToString(ImplementationPolicyEnum enumValue)
        {
            if (szImplementationPolicyEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// The first matching entry decides the result when texts are duplicated.
        /// </summary>
        public static bool ImplementationPolicyEnumStringToEnum(string enumValueString, out ImplementationPolicyEnum enumValue)
        {
            var entry = szImplementationPolicyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Key lookup in the EnumImplementationEnum table, with the marker as the fallback.
        /// </summary>
        public static string EnumImplementationEnumToString(EnumImplementationEnum enumValue)
        {
            if (szEnumImplementationEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// A null input always gives false here as well.
        /// </summary>
        public static bool EnumImplementationEnumStringToEnum(string enumValueString, out EnumImplementationEnum enumValue)
        {
            var entry = szEnumImplementationEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a MemoryAllocationKeywordPolicyEnum value by direct key lookup.
        /// </summary>
        public static string MemoryAllocationKeywordPolicyEnumToString(MemoryAllocationKeywordPolicyEnum enumValue)
        {
            if (szMemoryAllocationKeywordPolicyEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Scans the MemoryAllocationKeywordPolicyEnum entries; a miss leaves the out value at the
        /// zero value.
        /// </summary>
        public static bool MemoryAllocationKeywordPolicyEnumStringToEnum(string enumValueString, out MemoryAllocationKeywordPolicyEnum enumValue)
        {
            var entry = szMemoryAllocationKeywordPolicyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Looks up the MemorySectionTypeEnum text.
        /// </summary>
        public static string MemorySectionTypeEnumToString(MemorySectionTypeEnum enumValue)
        {
            if (szMemorySectionTypeEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Matches the input exactly against the MemorySectionTypeEnum texts.
        /// </summary>
        public static bool MemorySectionTypeEnumStringToEnum(string enumValueString, out MemorySectionTypeEnum enumValue)
        {
            var entry = szMemorySectionTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats an IntendedForEnum value, returning the marker for values not in the table.
        /// </summary>
        public static string IntendedForEnumToString(IntendedForEnum enumValue)
        {
            if (szIntendedForEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Returns false with default(IntendedForEnum) when no text matches.
        /// </summary>
        public static bool IntendedForEnumStringToEnum(string enumValueString, out IntendedForEnum enumValue)
        {
            var entry = szIntendedForEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Key lookup in the ResetTriggerTypeEnum table.
        /// </summary>
        public static string ResetTriggerTypeEnumToString(ResetTriggerTypeEnum enumValue)
        {
            if (szResetTriggerTypeEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Linear, case-sensitive scan of the ResetTriggerTypeEnum table.
        /// </summary>
        public static bool ResetTriggerTypeEnumStringToEnum(string enumValueString, out ResetTriggerTypeEnum enumValue)
        {
            var entry = szResetTriggerTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a SupportBufferLockingEnum value through its table.
        /// </summary>
        public static string SupportBufferLockingEnumToString(SupportBufferLockingEnum enumValue)
        {
            if (szSupportBufferLockingEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Success depends on the matched entry's text being non-null.
        /// </summary>
        public static bool SupportBufferLockingEnumStringToEnum(string enumValueString, out SupportBufferLockingEnum enumValue)
        {
            var entry = szSupportBufferLockingEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Direct lookup in the ModelPortKindEnum table.
        /// </summary>
        public static string ModelPortKindEnumToString(ModelPortKindEnum enumValue)
        {
            if (szModelPortKindEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Parses a ModelPortKindEnum by exact text match; the first duplicate wins.
        /// </summary>
        public static bool ModelPortKindEnumStringToEnum(string enumValueString, out ModelPortKindEnum enumValue)
        {
            var entry = szModelPortKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a KindOfStructSpecificationForRootBusEnum value, with the marker as the
        /// fallback.
        /// </summary>
        public static string KindOfStructSpecificationForRootBusEnumToString(KindOfStructSpecificationForRootBusEnum enumValue)
        {
            if (szKindOfStructSpecificationForRootBusEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Uses the same scan-and-default scheme as the other parsers over this enum's table.
        /// </summary>
        public static bool KindOfStructSpecificationForRootBusEnumStringToEnum(string enumValueString, out KindOfStructSpecificationForRootBusEnum enumValue)
        {
            var entry = szKindOfStructSpecificationForRootBusEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Key lookup in the SelectionCriteriaEnum table.
        /// </summary>
        public static string SelectionCriteriaEnumToString(SelectionCriteriaEnum enumValue)
        {
            if (szSelectionCriteriaEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// A miss gives false and default(SelectionCriteriaEnum).
        /// </summary>
        public static bool SelectionCriteriaEnumStringToEnum(string enumValueString, out SelectionCriteriaEnum enumValue)
        {
            var entry = szSelectionCriteriaEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a MonotonyEnum value through its table.
        /// </summary>
        public static string MonotonyEnumToString(MonotonyEnum enumValue)
        {
            if (szMonotonyEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Matching is exact and ordinal against the MonotonyEnum texts.
        /// </summary>
        public static bool MonotonyEnumStringToEnum(string enumValueString, out MonotonyEnum enumValue)
        {
            var entry = szMonotonyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Looks up a PersistencyElementLevelUpdateStrategyEnum value directly by key.
        /// </summary>
        public static string PersistencyElementLevelUpdateStrategyEnumToString(PersistencyElementLevelUpdateStrategyEnum enumValue)
        {
            if (szPersistencyElementLevelUpdateStrategyEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }

        /// <summary>
        /// Returns false with the enum's zero value when no entry's text equals the input.
        /// </summary>
        public static bool PersistencyElementLevelUpdateStrategyEnumStringToEnum(string enumValueString, out PersistencyElementLevelUpdateStrategyEnum enumValue)
        {
            var entry = szPersistencyElementLevelUpdateStrategyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
            enumValue = entry.Key;
            return entry.Value != null;
        }

        /// <summary>
        /// Formats a PersistencyRedundancyEnum value, returning the marker text for a value the
        /// table lacks.
        /// </summary>
        public static string PersistencyRedundancyEnumToString(PersistencyRedundancyEnum enumValue)
        {
            if (szPersistencyRedundancyEnumStrings.TryGetValue(enumValue, out string name))
                return name;

            return "<invalid enum value>";
        }
    }
}
