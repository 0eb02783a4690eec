using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.DDAPI
{
  /// <summary>
  /// Helper class to convert between enum values and their string representations.
  /// </summary>
  public partial class GalmeRexSimpleTypes
  {
    #region Dicts for enum values and their string representations
    /// <summary>
    /// Each map pairs an enumeration value with its text. The maps are static readonly, so each can
    /// be assigned only in a field initializer or a static constructor of this class. After that
    /// the reference never changes, but the dictionary contents could still be changed. Every
    /// conversion method below dereferences its map without a null check, so a map left unassigned
    /// makes both methods for that enumeration throw. Lookups by value are constant time. Lookups
    /// by text scan the whole map.
    /// </summary>
    private static readonly Dictionary<AddressModeEnum, string>                    szAddressModeEnumStrings;
    /// <summary>
    /// Every map follows the same contract. Keys are unique by construction. Texts should also be
    /// unique and non-null, because the text-to-value methods return the first matching entry and
    /// treat a null text as "not found".
    /// </summary>
    private static readonly Dictionary<AccessFunctionAccessFunctionKindEnum, string>             szAccessFunctionAccessFunctionKindEnumStrings;
    private static readonly Dictionary<AccessFunctionPassVariableEnum, string>   szAccessFunctionPassVariableEnumStrings;
    private static readonly Dictionary<AccessFunctionKindEnum, string>             szAccessFunctionKindEnumStrings;
    private static readonly Dictionary<AddFileModeEnum, string>                    szAddFileModeEnumStrings;
    private static readonly Dictionary<AddFileVisibilityEnum, string>              szAddFileVisibilityEnumStrings;
    private static readonly Dictionary<ActionKindEnum, string>                    szActionKindEnumStrings;
    private static readonly Dictionary<ActivationTriggerEnum, string>                szActivationTriggerEnumStrings;
    private static readonly Dictionary<AlarmKindEnum, string>                     szAlarmKindEnumStrings;
    private static readonly Dictionary<AlignmentEnum, string>                     szAlignmentEnumStrings;
    private static readonly Dictionary<ApiPrincipleEnum, string>                  szApiPrincipleEnumStrings;
    private static readonly Dictionary<ApplicationDataTypeKindEnum, string>              szApplicationDataTypeKindEnumStrings;
    private static readonly Dictionary<ArchiveObjectFileHandlingEnum, string>     szArchiveObjectFileHandlingEnumStrings;
    private static readonly Dictionary<ArrayImplementationEnum, string>           szArrayImplementationEnumStrings;
    private static readonly Dictionary<ArrayImplPolicyEnum, string>               szArrayImplPolicyEnumStrings;
    private static readonly Dictionary<AutosarAddTriggerPortEnum, string>         szAutosarAddTriggerPortEnumStrings;
    private static readonly Dictionary<AutosarImplicitWriteAccessEnum, string>    szAutosarImplicitWriteAccessEnumStrings;
    private static readonly Dictionary<AutosarImportStrategyEnum, string>         szAutosarImportStrategyEnumStrings;
    private static readonly Dictionary<AutosarExportStrategyEnum, string>         szAutosarExportStrategyEnumStrings;
    private static readonly Dictionary<AutosarModeEnum, string>                    szAutosarModeEnumStrings;
    private static readonly Dictionary<AutosarPlatformEnum, string>              szAutosarPlatformEnumStrings;
    private static readonly Dictionary<AxisKindEnum, string>                      szAxisKindEnumStrings;
    private static readonly Dictionary<BaseTypeEnum, string>                      szBaseTypeEnumStrings;
    private static readonly Dictionary<BelongsToAPIEnum, string>                  szBelongsToAPIEnumStrings;
    private static readonly Dictionary<BindingTimeEnum, string>                   szBindingTimeEnumStrings;
    private static readonly Dictionary<BitWidthCategoryEnum, string>              szBitWidthCategoryEnumStrings;
    private static readonly Dictionary<BlockTypeEnum, string>                     szBlockTypeEnumStrings;
    private static readonly Dictionary<BlockVariableKindEnum, string>             szBlockVariableKindEnumStrings;
    /// <summary>
    /// The text for a value comes only from this map. Adding a member to the enumeration without
    /// adding an entry here makes that member convert to the placeholder text.
    /// </summary>
    private static readonly Dictionary<BooleanWithDefaultEnum, string>            szBooleanWithDefaultEnumStrings;
    private static readonly Dictionary<BuildTypeEnum, string>                     szBuildTypeEnumStrings;
    private static readonly Dictionary<ByteOrderEnum, string>                     szByteOrderEnumStrings;
    private static readonly Dictionary<CalibrationAccessEnum, string>               szCalibrationAccessEnumStrings;
    private static readonly Dictionary<CalprmAxisCategoryEnum, string>            szCalprmAxisCategoryEnumStrings;
    private static readonly Dictionary<CodeGenerationBasisEnum, string>           szCodeGenerationBasisEnumStrings;
    private static readonly Dictionary<CodeClassificationEnum, string>            szCodeClassificationEnumStrings;
    private static readonly Dictionary<CodeCommentPlacementEnum, string>          szCodeCommentPlacementEnumStrings;
    private static readonly Dictionary<CodeCoverageLevelEnum, string>             szCodeCoverageLevelEnumStrings;
    private static readonly Dictionary<CommonRestartSectionPlacementEnum, string> szCommonRestartSectionPlacementEnumStrings;
    private static readonly Dictionary<CommonTerminateSectionPlacementEnum, string> szCommonTerminateSectionPlacementEnumStrings;
    private static readonly Dictionary<CommunicationKindEnum, string>             szCommunicationKindEnumStrings;
    private static readonly Dictionary<CommunicationModeEnum, string>             szCommunicationModeEnumStrings;
    private static readonly Dictionary<CompareResultEnum, string>                 szCompareResultEnumStrings;
    private static readonly Dictionary<ConfigurableMessageSeverityEnum, string>   szConfigurableMessageSeverityEnumStrings;
    private static readonly Dictionary<ConstrLevelEnum, string>                     szConstrLevelEnumStrings;
    private static readonly Dictionary<ComponentTypeEnum, string>                 szComponentTypeEnumStrings;
    private static readonly Dictionary<ConversionTypeEnum, string>                szConversionTypeEnumStrings;
    private static readonly Dictionary<CustomCommandTypeEnum, string>             szCustomCommandTypeEnumStrings;
    private static readonly Dictionary<CreateLocalValueCopyEnum, string>          szCreateLocalValueCopyEnumStrings;
    private static readonly Dictionary<DataFilterKindEnum, string>                szDataFilterKindEnumStrings;
    private static readonly Dictionary<DataTransformationErrorHandlingEnum, string> szDataTransformationErrorHandlingEnumStrings;
    private static readonly Dictionary<DataTransformationStatusForwardingEnum, string> szDataTransformationStatusForwardingEnumStrings;
    private static readonly Dictionary<DeliveryFormatEnum, string>                szDeliveryFormatEnumStrings;
    private static readonly Dictionary<DisplayPresentationEnum, string>           szDisplayPresentationEnumStrings;
    private static readonly Dictionary<DSMClassicAutosarCommunicationModeEnum, string> szDSMClassicAutosarCommunicationModeEnumStrings;
    private static readonly Dictionary<ElementKindEnum, string>                   szElementKindEnumStrings;
    private static readonly Dictionary<ElementSourceEnum, string>                 szElementSourceEnumStrings;
    private static readonly Dictionary<EmitFileEnum, string>                      szEmitFileEnumStrings;
    private static readonly Dictionary<FileTypeEnum, string>                      szFileTypeEnumStrings;
    private static readonly Dictionary<FunctionKindEnum, string>                  szFunctionKindEnumStrings;
    private static readonly Dictionary<InitializeStatesEnum, string>              szInitializeStatesEnumStrings;
    private static readonly Dictionary<LoggingModeEnum, string>                   szLoggingModeEnumStrings;
    private static readonly Dictionary<MemoryContentEnum, string>                 szMemoryContentEnumStrings;
    private static readonly Dictionary<MemoryLocationEnum, string>                szMemoryLocationEnumStrings;
    private static readonly Dictionary<MessageKindEnum, string>                   szMessageKindEnumStrings;
    private static readonly Dictionary<MemoryTypeEnum, string>                    szMemoryTypeEnumStrings;
    private static readonly Dictionary<MessageTypeEnum, string>                   szMessageTypeEnumStrings;
    private static readonly Dictionary<ObjectKindEnum, string>                     szObjectKindEnumStrings;
    private static readonly Dictionary<OutputModeEnum, string>                    szOutputModeEnumStrings;
    private static readonly Dictionary<OperationArgumentKindEnum, string>         szOperationArgumentKindEnumStrings;
    private static readonly Dictionary<OutOfRangeBehaviourEnum, string>           szOutOfRangeBehaviourEnumStrings;
    private static readonly Dictionary<PortKindEnum, string>                      szPortKindEnumStrings;
    private static readonly Dictionary<ProtectionMechanismKindEnum, string>       szProtectionMechanismKindEnumStrings;
    private static readonly Dictionary<ProcessExistingSystemEnum, string>         szProcessExistingSystemEnumStrings;
    private static readonly Dictionary<RecordLayoutKeywordEnum, string>           szRecordLayoutKeywordEnumStrings;
    private static readonly Dictionary<ResourceKindEnum, string>                  szResourceKindEnumStrings;
    private static readonly Dictionary<RasterVisibilityEnum, string>              szRasterVisibilityEnumStrings;
    private static readonly Dictionary<RelationalOperatorEnum, string>            szRelationalOperatorEnumStrings;
    private static readonly Dictionary<SampleRateUnitEnum, string>                szSampleRateUnitEnumStrings;
    private static readonly Dictionary<SearchMethodEnum, string>                  szSearchMethodEnumStrings;
    private static readonly Dictionary<StateflowObjectKindEnum, string>            szStateflowObjectKindEnumStrings;
    private static readonly Dictionary<SaveModeEnum, string>                      szSaveModeEnumStrings;
    private static readonly Dictionary<ScopeEnum, string>                         szScopeEnumStrings;
    private static readonly Dictionary<SwitchCriteriaEnum, string>                szSwitchCriteriaEnumStrings;
    private static readonly Dictionary<StorageClassEnum, string>                  szStorageClassEnumStrings;
    private static readonly Dictionary<SwRecordLayoutContentKindEnum, string>     szSwRecordLayoutContentKindEnumStrings;
    private static readonly Dictionary<SignaturePortKindEnum, string>             szSignaturePortKindEnumStrings;
    private static readonly Dictionary<SignaturePortSynchronizationCriterionEnum, string> szSignaturePortSynchronizationCriterionEnumStrings;
    private static readonly Dictionary<SyncSystemSignatureConfigSyncModeEnum, string>    szSyncSystemSignatureConfigSyncModeEnumStrings;
    private static readonly Dictionary<SearchIntentionEnum, string>               szSearchIntentionEnumStrings;
    private static readonly Dictionary<SectionTypeEnum, string>                   szSectionTypeEnumStrings;
    /// <summary>
    /// The conversion methods rely on the same map-per-enumeration pattern regardless of field
    /// spacing or order in this region.
    /// </summary>
    private static readonly Dictionary<SimulinkEnumerationBaseClassEnum,string>   szSimulinkEnumerationBaseClassEnumStrings;
    private static readonly Dictionary<ServiceKindEnum, string>                   szServiceKindEnumStrings;
    private static readonly Dictionary<SectionInitializationPolicyEnum, string>   szSectionInitializationPolicyEnumStrings;
    private static readonly Dictionary<SimulinkSystemTypeEnum, string>            szSimulinkSystemTypeEnumStrings;
    private static readonly Dictionary<VariableClassInfoEnum, string>             szVariableClassInfoEnumStrings;
    private static readonly Dictionary<VariableKindEnum, string>                  szVariableKindEnumStrings;
    private static readonly Dictionary<VariantCodingStyleEnum, string>            szVariantCodingStyleEnumStrings;
    private static readonly Dictionary<UnitTypeEnum, string>                      szUnitTypeEnumStrings;
    private static readonly Dictionary<ISRCategoryEnum, string>                   szISRCategoryEnumStrings;
    private static readonly Dictionary<OILEntryKindEnum, string>                  szOILEntryKindEnumStrings;
    private static readonly Dictionary<FilterConditionEnum, string>               szFilterConditionEnumStrings;
    private static readonly Dictionary<LookupMethodEnum, string>                  szLookupMethodEnumStrings;
    private static readonly Dictionary<InterfaceVariableKindEnum, string>         szInterfaceVariableKindEnumStrings;
    private static readonly Dictionary<TaskTypeEnum, string>                      szTaskTypeEnumStrings;
    private static readonly Dictionary<RteEventKindEnum, string>                  szRteEventKindEnumStrings;
    private static readonly Dictionary<LogicalOperatorEnum, string>               szLogicalOperatorEnumStrings;
    private static readonly Dictionary<ModuleOwnerShipEnum, string>               szModuleOwnerShipEnumStrings;
    private static readonly Dictionary<PropagationEnum, string>                    szPropagationEnumStrings;
    private static readonly Dictionary<HandleInvalidEnum, string>                 szHandleInvalidEnumStrings;
    private static readonly Dictionary<VariableWidthDefinitionEnum, string>       szVariableWidthDefinitionEnumStrings;
    private static readonly Dictionary<FileKindEnum, string>                      szFileKindEnumStrings;
    private static readonly Dictionary<RunnableKindEnum, string>                  szRunnableKindEnumStrings;
    private static readonly Dictionary<FunctionReuseEnum, string>                 szFunctionReuseEnumStrings;
    private static readonly Dictionary<TerminationAndRestartEnum, string>         szTerminationAndRestartEnumStrings;
    private static readonly Dictionary<TimeoutBehaviourEnum, string>              szTimeoutBehaviourEnumStrings;
    private static readonly Dictionary<TriggerTypeEnum, string>                   szTriggerTypeEnumStrings;
    private static readonly Dictionary<OutOfRangeStatusEnum, string>              szOutOfRangeStatusEnumStrings;
    private static readonly Dictionary<VariableAccessScopeEnum, string>           szVariableAccessScopeEnumStrings;
    private static readonly Dictionary<ModeErrorReactionPolicyEnum, string>       szModeErrorReactionPolicyEnumStrings;
    private static readonly Dictionary<TableDataSourceEnum, string>               szTableDataSourceEnumStrings;
    private static readonly Dictionary<ImplementationPolicyEnum, string>          szImplementationPolicyEnumStrings;
    private static readonly Dictionary<EnumImplementationEnum, string>            szEnumImplementationEnumStrings;
    private static readonly Dictionary<MemoryAllocationKeywordPolicyEnum, string> szMemoryAllocationKeywordPolicyEnumStrings;
    private static readonly Dictionary<MemorySectionTypeEnum, string> szMemorySectionTypeEnumStrings;
    private static readonly Dictionary<IntendedForEnum, string>                  szIntendedForEnumStrings;
    private static readonly Dictionary<ResetTriggerTypeEnum, string>             szResetTriggerTypeEnumStrings;
    private static readonly Dictionary<SupportBufferLockingEnum, string>         szSupportBufferLockingEnumStrings;
    private static readonly Dictionary<ModelPortKindEnum, string>                 szModelPortKindEnumStrings;
    private static readonly Dictionary<KindOfStructSpecificationForRootBusEnum, string> szKindOfStructSpecificationForRootBusEnumStrings;
    private static readonly Dictionary<SelectionCriteriaEnum, string>            szSelectionCriteriaEnumStrings;
    private static readonly Dictionary<MonotonyEnum, string>                      szMonotonyEnumStrings;
    private static readonly Dictionary<PersistencyElementLevelUpdateStrategyEnum, string> szPersistencyElementLevelUpdateStrategyEnumStrings;
    private static readonly Dictionary<PersistencyRedundancyEnum, string>        szPersistencyRedundancyEnumStrings;
    private static readonly Dictionary<PersistencyCollectionLevelUpdateStrategyEnum, string> szPersistencyCollectionLevelUpdateStrategyEnumStrings;
    private static readonly Dictionary<ProgrammingLanguageEnum, string>          szProgrammingLanguageEnumStrings;
    private static readonly Dictionary<MergeResultEnum, string>                  szMergeResultEnumStrings;
    private static readonly Dictionary<TransmissionModeDefinitionEnum, string>    szTransmissionModeDefinitionEnumStrings;
    private static readonly Dictionary<RteApiReturnValueProvisionEnum, string>    szRteApiReturnValueProvisionEnumStrings;
    private static readonly Dictionary<MergeFilterEnum, string>                   szMergeFilterEnumStrings;
    private static readonly Dictionary<InstanceIdentificationKindEnum, string>    szInstanceIdentificationKindEnumStrings;
    private static readonly Dictionary<LogVariableValueKindEnum, string>          szLogVariableValueKindEnumStrings;
    private static readonly Dictionary<FileInfoFileKindEnum, string>              szFileInfoFileKindEnumStrings;
    private static readonly Dictionary<FindServiceModeEnum, string>               szFindServiceModeEnumStrings;
    private static readonly Dictionary<ExecutionStateReportingBehaviorEnum, string> szExecutionStateReportingBehaviorEnumStrings;
    private static readonly Dictionary<FormulaReturnTypeEnum, string>             szFormulaReturnTypeEnumStrings;
    private static readonly Dictionary<PersistencyAccessEnum, string>            szPersistencyAccessEnumStrings;

    /// <summary>
    /// Like the other maps, this one must be assigned before any conversion method that uses it is
    /// called.
    /// </summary>
    private static readonly Dictionary<EventTypeEnum, string>            szEventTypeEnumStrings;

    #endregion

    /// <summary>
    /// Transform the specified enum of type AddressModeEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string AddressModeEnumToString(AddressModeEnum enumValue)
    {
      // TryGetValue needs an out target. It is left null when the key is absent and is not read in
      // that case.
      string szValue;
      // Lookup uses the enumeration's default equality, so any integer cast to AddressModeEnum is
      // accepted. Only values that were added as keys produce a real text. For example,
      // (AddressModeEnum)999 falls through unless 999 is a key.
      if (szAddressModeEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values return a fixed placeholder instead of throwing, so callers cannot tell
      // "unknown" apart from a real text equal to this placeholder. Feeding the placeholder back
      // to the matching text-to-value method returns false unless a map holds that exact text.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type AddressModeEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool AddressModeEnumStringToEnum(string enumValueString, out AddressModeEnum enumValue)
    {
      // This is a linear scan over all entries, comparing with the string == operator. That
      // comparison is ordinal and case-sensitive, so differing case or surrounding whitespace does
      // not match. If two keys share the same text, the first one met in the dictionary's
      // enumeration order wins. When nothing matches, FirstOrDefault yields default(KeyValuePair),
      // whose Key is the zero value of the enumeration and whose Value is null.
      var kvp = szAddressModeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // The out value is always assigned, even on failure. On a miss it holds the enumeration's
      // zero value, which may be a real member, so callers must check the return value before
      // using it.
      enumValue = kvp.Key;
      // Success is judged by the matched text not being null. A null input can only match an entry
      // whose text is null, and that case is still reported as false. A null or unknown input
      // therefore never throws here; it returns false with the zero value.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type AccessFunctionAccessFunctionKindEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string AccessFunctionAccessFunctionKindEnumToString(AccessFunctionAccessFunctionKindEnum enumValue)
    {
      // This out target stays null when the key is absent and is then not read.
      string szValue;
      // Any integer cast to AccessFunctionAccessFunctionKindEnum is accepted. Only values present
      // as keys yield a text.
      if (szAccessFunctionAccessFunctionKindEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // This is the same placeholder used by every value-to-text method here, so it is not
      // specific to this enumeration.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type AccessFunctionAccessFunctionKindEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool AccessFunctionAccessFunctionKindEnumStringToEnum(string enumValueString, out AccessFunctionAccessFunctionKindEnum enumValue)
    {
      // The scan is ordinal and case-sensitive. On no match it yields the default pair: the zero
      // key and a null text.
      var kvp = szAccessFunctionAccessFunctionKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // Assigned on every path. On a miss it holds the zero value of the enumeration.
      enumValue = kvp.Key;
      // A null text in the matched pair means no entry matched.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type AccessFunctionPassVariableEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string AccessFunctionPassVariableEnumToString(AccessFunctionPassVariableEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Values outside the map's keys, including undefined integers, fall through to the
      // placeholder.
      if (szAccessFunctionPassVariableEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // The fixed placeholder is returned in place of an exception.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type AccessFunctionPassVariableEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool AccessFunctionPassVariableEnumStringToEnum(string enumValueString, out AccessFunctionPassVariableEnum enumValue)
    {
      // Exact ordinal comparison across all entries. When texts are duplicated, the first entry in
      // enumeration order wins.
      var kvp = szAccessFunctionPassVariableEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // The out value is the zero value of the enumeration when nothing matched.
      enumValue = kvp.Key;
      // False for an unknown, null or placeholder input.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type AccessFunctionKindEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string AccessFunctionKindEnumToString(AccessFunctionKindEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Only keys present in the map produce a text.
      if (szAccessFunctionKindEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values get the shared placeholder text.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type AccessFunctionKindEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool AccessFunctionKindEnumStringToEnum(string enumValueString, out AccessFunctionKindEnum enumValue)
    {
      // Case-sensitive linear scan. A miss yields the default pair.
      var kvp = szAccessFunctionKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // The out value is always set, and is the zero value on a miss.
      enumValue = kvp.Key;
      // Success means a non-null text was matched.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type AddFileModeEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string AddFileModeEnumToString(AddFileModeEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Integers cast to AddFileModeEnum that are not keys fall through.
      if (szAddFileModeEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values get the shared placeholder, not an exception.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type AddFileModeEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool AddFileModeEnumStringToEnum(string enumValueString, out AddFileModeEnum enumValue)
    {
      // Ordinal, case-sensitive match. The first match wins when texts repeat.
      var kvp = szAddFileModeEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // The out value holds the zero value when nothing matched.
      enumValue = kvp.Key;
      // False tells the caller to ignore the out value.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type AddFileVisibilityEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string AddFileVisibilityEnumToString(AddFileVisibilityEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Only mapped values produce a text.
      if (szAddFileVisibilityEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values get the shared placeholder text.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type AddFileVisibilityEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool AddFileVisibilityEnumStringToEnum(string enumValueString, out AddFileVisibilityEnum enumValue)
    {
      // Linear, ordinal scan over all entries.
      var kvp = szAddFileVisibilityEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // On a miss this is the zero value of AddFileVisibilityEnum.
      enumValue = kvp.Key;
      // A null text in the matched pair signals no match.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type ActionKindEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string ActionKindEnumToString(ActionKindEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Unmapped or undefined values fall through to the placeholder.
      if (szActionKindEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // The shared placeholder text is returned instead of throwing.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type ActionKindEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool ActionKindEnumStringToEnum(string enumValueString, out ActionKindEnum enumValue)
    {
      // Exact, case-sensitive match. A miss yields the default pair.
      var kvp = szActionKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // Always assigned, and the zero value on a miss.
      enumValue = kvp.Key;
      // True only when a non-null text matched.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type ActivationTriggerEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string ActivationTriggerEnumToString(ActivationTriggerEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Only keys in the map produce a text.
      if (szActivationTriggerEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values get the shared placeholder text.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type ActivationTriggerEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool ActivationTriggerEnumStringToEnum(string enumValueString, out ActivationTriggerEnum enumValue)
    {
      // Ordinal scan. The first match wins when texts repeat.
      var kvp = szActivationTriggerEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // The zero value of ActivationTriggerEnum is returned on a miss.
      enumValue = kvp.Key;
      // False means the out value carries no meaning.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type AlarmKindEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string AlarmKindEnumToString(AlarmKindEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Undefined integers cast to AlarmKindEnum fall through.
      if (szAlarmKindEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values get the shared placeholder text.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type AlarmKindEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool AlarmKindEnumStringToEnum(string enumValueString, out AlarmKindEnum enumValue)
    {
      // Case-sensitive linear match. A miss yields the default pair.
      var kvp = szAlarmKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // The out value is the zero value on a miss.
      enumValue = kvp.Key;
      // Success means a non-null text matched.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type AlignmentEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string AlignmentEnumToString(AlignmentEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Only mapped values produce a text.
      if (szAlignmentEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values get the shared placeholder text.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type AlignmentEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool AlignmentEnumStringToEnum(string enumValueString, out AlignmentEnum enumValue)
    {
      // Ordinal scan over all entries.
      var kvp = szAlignmentEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // The out value is always assigned, and is the zero value on a miss.
      enumValue = kvp.Key;
      // A null text in the matched pair means no match.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type ApiPrincipleEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string ApiPrincipleEnumToString(ApiPrincipleEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Values that are not keys fall through to the placeholder.
      if (szApiPrincipleEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values get the shared placeholder text.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type ApiPrincipleEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool ApiPrincipleEnumStringToEnum(string enumValueString, out ApiPrincipleEnum enumValue)
    {
      // Exact, case-sensitive match. The first of any duplicate texts wins.
      var kvp = szApiPrincipleEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // The zero value of ApiPrincipleEnum is returned on a miss.
      enumValue = kvp.Key;
      // False for unknown, null or placeholder input.
      return kvp.Value != null;
    }

    /// <summary>
    /// Transform the specified enum of type ApplicationDataTypeKindEnum to a string representation.
    /// </summary>
    /// <param name="enumValue">Existing enumeration member or another valid int value for that enumeration type.</param>
    /// <returns>String representation of the specified enumeration value. If the enum value is not contained in the 
    /// dictionary &lt;invalid enum value&gt; is returned</returns>
    public static string ApplicationDataTypeKindEnumToString(ApplicationDataTypeKindEnum enumValue)
    {
      // This out target is only read when TryGetValue succeeds.
      string szValue;
      // Only mapped values produce a text.
      if (szApplicationDataTypeKindEnumStrings.TryGetValue(enumValue, out szValue))
        return szValue;
      // Unknown values get the shared placeholder text.
      return "<invalid enum value>";
    }
    /// <summary>
    /// Transform the specified input string to an enum of type ApplicationDataTypeKindEnum.
    /// </summary>
    /// <param name="enumValueString">Text representation of an enumeration value</param>
    /// <param name="enumValue">Enumeration value transformed from text representation.</param>
    /// <returns>true, if the enumeration value will be created. Otherwise the return value will be false.</returns>
    public static bool ApplicationDataTypeKindEnumStringToEnum(string enumValueString, out ApplicationDataTypeKindEnum enumValue)
    {
      // Linear ordinal scan. A miss yields the default pair.
      var kvp = szApplicationDataTypeKindEnumStrings.FirstOrDefault(x => x.Value == enumValueString);
      // Always assigned, and the zero value on a miss.
      enumValue = kvp.Key;
      // True only when a non-null text matched.
      return kvp.Value != null;
    }
  }
}
