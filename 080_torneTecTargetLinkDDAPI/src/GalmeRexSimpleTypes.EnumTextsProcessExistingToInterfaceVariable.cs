#pragma warning disable 1591

using System.Linq;

namespace torneTec.TargetLink.DDAPI
{
  public partial class GalmeRexSimpleTypes
  {
    /// <summary>
    /// Parses text back to a ProcessExistingSystemEnum by scanning every entry of its table for an
    /// equal value, so the cost grows with the table size instead of being a keyed lookup. On no
    /// match, FirstOrDefault returns a default KeyValuePair whose Key is the enum's zero value and
    /// whose Value is null. That null is what the last line turns into false. Callers must check
    /// the bool, because the zero value written to enumValue may also be an ordinary member.
    /// </summary>
    public static bool ProcessExistingSystemEnumStringToEnum(string enumValueString, out ProcessExistingSystemEnum enumValue)
    {
      // String == is ordinal and case-sensitive, so "Abc" does not match a stored "abc", and no
      // trimming is done before comparing.
      var keyValuePair = szProcessExistingSystemEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      // Success is judged by the matched text rather than the key, because a zero-valued key can
      // be a real member and could not tell a hit from a miss.
      return keyValuePair.Value != null;
    }


    /// <summary>
    /// Maps a RecordLayoutKeywordEnum to its text with one keyed lookup. A value with no entry,
    /// such as an integer cast to the enum outside its members, gives the placeholder text instead
    /// of throwing.
    /// </summary>
    public static string RecordLayoutKeywordEnumToString(RecordLayoutKeywordEnum enumValue)
    {
      // The placeholder comes back as ordinary text, so a caller can only tell it from a real name
      // by comparing against that literal. Feeding it to RecordLayoutKeywordEnumStringToEnum fails
      // unless the table holds that exact text.
      if (szRecordLayoutKeywordEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// Reverses RecordLayoutKeywordEnumToString: for text that method produced, it returns true and
    /// the original value, so names round-trip as long as no two members share one string. If two
    /// keys do share a text, the entry the table enumerates first wins.
    /// </summary>
    public static bool RecordLayoutKeywordEnumStringToEnum(string enumValueString, out RecordLayoutKeywordEnum enumValue)
    {
      // Worked case: for an entry mapping member M to "x", input "x" yields M and true, while
      // input "X" or null finds nothing and yields the zero value and false.
      var keyValuePair = szRecordLayoutKeywordEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// TryGetValue keeps the unmapped path free of exceptions, whereas an indexer would throw
    /// KeyNotFoundException for a ResourceKindEnum value with no entry.
    /// </summary>
    public static string ResourceKindEnumToString(ResourceKindEnum enumValue)
    {
      if (szResourceKindEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// The out parameter is assigned on every path, so enumValue holds default(ResourceKindEnum)
    /// after a failed parse and not its previous content.
    /// </summary>
    public static bool ResourceKindEnumStringToEnum(string enumValueString, out ResourceKindEnum enumValue)
    {
      // An empty input string matches only an entry whose text is empty; otherwise the parse
      // fails.
      var keyValuePair = szResourceKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// The result depends only on the table, so two RasterVisibilityEnum members mapped to the same
    /// text print identically.
    /// </summary>
    public static string RasterVisibilityEnumToString(RasterVisibilityEnum enumValue)
    {
      if (szRasterVisibilityEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// Every call walks the table from its start, so parsing inside a loop costs the table length
    /// on each iteration.
    /// </summary>
    public static bool RasterVisibilityEnumStringToEnum(string enumValueString, out RasterVisibilityEnum enumValue)
    {
      var keyValuePair = szRasterVisibilityEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// A RelationalOperatorEnum value combined or cast from a number outside the table yields the
    /// placeholder, not a composed name.
    /// </summary>
    public static string RelationalOperatorEnumToString(RelationalOperatorEnum enumValue)
    {
      if (szRelationalOperatorEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// Matching is on the whole string, so text with surrounding spaces around an operator name
    /// does not parse.
    /// </summary>
    public static bool RelationalOperatorEnumStringToEnum(string enumValueString, out RelationalOperatorEnum enumValue)
    {
      var keyValuePair = szRelationalOperatorEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// Gives the stored text for a SampleRateUnitEnum, or the placeholder when the table lacks that
    /// key.
    /// </summary>
    public static string SampleRateUnitEnumToString(SampleRateUnitEnum enumValue)
    {
      if (szSampleRateUnitEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// A false result leaves the zero SampleRateUnitEnum in enumValue, so the bool must be checked
    /// before that value is used.
    /// </summary>
    public static bool SampleRateUnitEnumStringToEnum(string enumValueString, out SampleRateUnitEnum enumValue)
    {
      var keyValuePair = szSampleRateUnitEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }
    
    /// <summary>
    /// Same keyed lookup for SearchMethodEnum; it has no side effects and can be called in any
    /// order.
    /// </summary>
    public static string SearchMethodEnumToString(SearchMethodEnum enumValue)
    {
      if (szSearchMethodEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// Text that differs only in letter case from a stored SearchMethodEnum name is rejected.
    /// </summary>
    public static bool SearchMethodEnumStringToEnum(string enumValueString, out SearchMethodEnum enumValue)
    {
      var keyValuePair = szSearchMethodEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// Returns the StateflowObjectKindEnum name from its table, falling back to the placeholder for
    /// unmapped values.
    /// </summary>
    public static string StateflowObjectKindEnumToString(StateflowObjectKindEnum enumValue)
    {
      if (szStateflowObjectKindEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// On a match, the key of the first entry whose text equals the input becomes the result.
    /// </summary>
    public static bool StateflowObjectKindEnumStringToEnum(string enumValueString, out StateflowObjectKindEnum enumValue)
    {
      var keyValuePair = szStateflowObjectKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// The SaveModeEnum text comes straight from the table, so changing a table entry changes what
    /// this returns and what the matching parser accepts.
    /// </summary>
    public static string SaveModeEnumToString(SaveModeEnum enumValue)
    {
      if (szSaveModeEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// Parses SaveModeEnum text, so the result changes together with the table entries.
    /// </summary>
    public static bool SaveModeEnumStringToEnum(string enumValueString, out SaveModeEnum enumValue)
    {
      var keyValuePair = szSaveModeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// ScopeEnum lookup; an unmapped value gives the placeholder.
    /// </summary>
    public static string ScopeEnumToString(ScopeEnum enumValue)
    {
      if (szScopeEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// A null input only matches an entry whose text is null, and such an entry would still report
    /// false, because success is tested on the text.
    /// </summary>
    public static bool ScopeEnumStringToEnum(string enumValueString, out ScopeEnum enumValue)
    {
      var keyValuePair = szScopeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }
    
    /// <summary>
    /// Names a SwitchCriteriaEnum by keyed lookup.
    /// </summary>
    public static string SwitchCriteriaEnumToString(SwitchCriteriaEnum enumValue)
    {
      if (szSwitchCriteriaEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// Linear scan with an exact comparison, like the other parsers here.
    /// </summary>
    public static bool SwitchCriteriaEnumStringToEnum(string enumValueString, out SwitchCriteriaEnum enumValue)
    {
      var keyValuePair = szSwitchCriteriaEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// StorageClassEnum text or the placeholder.
    /// </summary>
    public static string StorageClassEnumToString(StorageClassEnum enumValue)
    {
      if (szStorageClassEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    /// <summary>
    /// A failed StorageClassEnum parse still assigns the zero value.
    /// </summary>
    public static bool StorageClassEnumStringToEnum(string enumValueString, out StorageClassEnum enumValue)
    {
      var keyValuePair = szStorageClassEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// SwRecordLayoutContentKindEnum to text through its own table.
    /// </summary>
    public static string SwRecordLayoutContentKindEnumToString(SwRecordLayoutContentKindEnum enumValue)
    {
      if (szSwRecordLayoutContentKindEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SwRecordLayoutContentKindEnumStringToEnum(string enumValueString, out SwRecordLayoutContentKindEnum enumValue)
    {
      var keyValuePair = szSwRecordLayoutContentKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// SignaturePortKindEnum to text; the placeholder marks values the table lacks.
    /// </summary>
    public static string SignaturePortKindEnumToString(SignaturePortKindEnum enumValue)
    {
      if (szSignaturePortKindEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SignaturePortKindEnumStringToEnum(string enumValueString, out SignaturePortKindEnum enumValue)
    {
      var keyValuePair = szSignaturePortKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// Gives the text for a SignaturePortSynchronizationCriterionEnum value.
    /// </summary>
    public static string SignaturePortSynchronizationCriterionEnumToString(SignaturePortSynchronizationCriterionEnum enumValue)
    {
      if (szSignaturePortSynchronizationCriterionEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SignaturePortSynchronizationCriterionEnumStringToEnum(string enumValueString, out SignaturePortSynchronizationCriterionEnum enumValue)
    {
      var keyValuePair = szSignaturePortSynchronizationCriterionEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// SyncSystemSignatureConfigSyncModeEnum text lookup, with the placeholder when no entry
    /// exists.
    /// </summary>
    public static string SyncSystemSignatureConfigSyncModeEnumToString(SyncSystemSignatureConfigSyncModeEnum enumValue)
    {
      if (szSyncSystemSignatureConfigSyncModeEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SyncSystemSignatureConfigSyncModeEnumStringToEnum(string enumValueString, out SyncSystemSignatureConfigSyncModeEnum enumValue)
    {
      var keyValuePair = szSyncSystemSignatureConfigSyncModeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// SearchIntentionEnum to text.
    /// </summary>
    public static string SearchIntentionEnumToString(SearchIntentionEnum enumValue)
    {
      if (szSearchIntentionEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SearchIntentionEnumStringToEnum(string enumValueString, out SearchIntentionEnum enumValue)
    {
      var keyValuePair = szSearchIntentionEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// SectionTypeEnum to text.
    /// </summary>
    public static string SectionTypeEnumToString(SectionTypeEnum enumValue)
    {
      if (szSectionTypeEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SectionTypeEnumStringToEnum(string enumValueString, out SectionTypeEnum enumValue)
    {
      var keyValuePair = szSectionTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }
    
    /// <summary>
    /// SimulinkEnumerationBaseClassEnum to text, using the same fallback.
    /// </summary>
    public static string SimulinkEnumerationBaseClassEnumToString(SimulinkEnumerationBaseClassEnum enumValue)
    {
      if (szSimulinkEnumerationBaseClassEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SimulinkEnumerationBaseClassEnumStringToEnum(string enumValueString, out SimulinkEnumerationBaseClassEnum enumValue)
    {
      var keyValuePair = szSimulinkEnumerationBaseClassEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// ServiceKindEnum to text.
    /// </summary>
    public static string ServiceKindEnumToString(ServiceKindEnum enumValue)
    {
      if (szServiceKindEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool ServiceKindEnumStringToEnum(string enumValueString, out ServiceKindEnum enumValue)
    {
      var keyValuePair = szServiceKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }
    /// <summary>
    /// SectionInitializationPolicyEnum to text.
    /// </summary>
    public static string SectionInitializationPolicyEnumToString(SectionInitializationPolicyEnum enumValue)
    {
      if (szSectionInitializationPolicyEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SectionInitializationPolicyEnumStringToEnum(string enumValueString, out SectionInitializationPolicyEnum enumValue)
    {
      var keyValuePair = szSectionInitializationPolicyEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// SimulinkSystemTypeEnum to text.
    /// </summary>
    public static string SimulinkSystemTypeEnumToString(SimulinkSystemTypeEnum enumValue)
    {
      if (szSimulinkSystemTypeEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool SimulinkSystemTypeEnumStringToEnum(string enumValueString, out SimulinkSystemTypeEnum enumValue)
    {
      var keyValuePair = szSimulinkSystemTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// VariableClassInfoEnum to text.
    /// </summary>
    public static string VariableClassInfoEnumToString(VariableClassInfoEnum enumValue)
    {
      if (szVariableClassInfoEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool VariableClassInfoEnumStringToEnum(string enumValueString, out VariableClassInfoEnum enumValue)
    {
      var keyValuePair = szVariableClassInfoEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// VariableKindEnum to text.
    /// </summary>
    public static string VariableKindEnumToString(VariableKindEnum enumValue)
    {
      if (szVariableKindEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool VariableKindEnumStringToEnum(string enumValueString, out VariableKindEnum enumValue)
    {
      var keyValuePair = szVariableKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }
    
    /// <summary>
    /// VariantCodingStyleEnum to text.
    /// </summary>
    public static string VariantCodingStyleEnumToString(VariantCodingStyleEnum enumValue)
    {
      if (szVariantCodingStyleEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool VariantCodingStyleEnumStringToEnum(string enumValueString, out VariantCodingStyleEnum enumValue)
    {
      var keyValuePair = szVariantCodingStyleEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// UnitTypeEnum to text.
    /// </summary>
    public static string UnitTypeEnumToString(UnitTypeEnum enumValue)
    {
      if (szUnitTypeEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool UnitTypeEnumStringToEnum(string enumValueString, out UnitTypeEnum enumValue)
    {
      var keyValuePair = szUnitTypeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// ISRCategoryEnum to text.
    /// </summary>
    public static string ISRCategoryEnumToString(ISRCategoryEnum enumValue)
    {
      if (szISRCategoryEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool ISRCategoryEnumStringToEnum(string enumValueString, out ISRCategoryEnum enumValue)
    {
      var keyValuePair = szISRCategoryEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }
    
    /// <summary>
    /// OILEntryKindEnum to text.
    /// </summary>
    public static string OILEntryKindEnumToString(OILEntryKindEnum enumValue)
    {
      if (szOILEntryKindEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool OILEntryKindEnumStringToEnum(string enumValueString, out OILEntryKindEnum enumValue)
    {
      var keyValuePair = szOILEntryKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// FilterConditionEnum to text.
    /// </summary>
    public static string FilterConditionEnumToString(FilterConditionEnum enumValue)
    {
      if (szFilterConditionEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool FilterConditionEnumStringToEnum(string enumValueString, out FilterConditionEnum enumValue)
    {
      var keyValuePair = szFilterConditionEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }
    
    /// <summary>
    /// LookupMethodEnum to text.
    /// </summary>
    public static string LookupMethodEnumToString(LookupMethodEnum enumValue)
    {
      if (szLookupMethodEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }

    public static bool LookupMethodEnumStringToEnum(string enumValueString, out LookupMethodEnum enumValue)
    {
      var keyValuePair = szLookupMethodEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      enumValue = keyValuePair.Key;
      return keyValuePair.Value != null;
    }

    /// <summary>
    /// Returns the InterfaceVariableKindEnum name from its table, so every member a caller passes
    /// needs an entry there or the placeholder comes back instead.
    /// </summary>
    public static string InterfaceVariableKindEnumToString(InterfaceVariableKindEnum enumValue)
    {
      if (szInterfaceVariableKindEnumStrings.TryGetValue(enumValue, out string enumString))
        return enumString;
      else
        return "<invalid enum value>";
    }
  }
}


#pragma warning restore 1591
