namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ModelManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// Interface for the _BSW Container: 'OsAlarmAutostart' (V 0.0.0), 
/// Beschreibung: Autostart-Konfiguration eines Alarms
/// </summary>

[ComVisible(true)]
[GuidAttribute("e857a6d0-6e31-5619-a22d-e54e767bf5c4")]
[DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart")]
[ContainerTypeAttribute(EnumContainerType.BswModuleDescription)]
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public interface IOsAlarmAutostart : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
{
/// <summary>
/// Getter and setter for parameter 'OsAlarmAlarmTime'.
/// Description: alarm time in ticks
/// </summary>
    [OptionalParameter(false)]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime")]
    [ParameterType(EnumParameterType.IntegerParamDef)]
    [ParameterDefaultValue("0")]
    long OsAlarmAlarmTime { get; set; }
/// <summary>
/// Getter and setter for parameter 'OsAlarmCycleTime'.
/// Description: cycle time in ticks if the alarm is cyclic
/// </summary>
    [OptionalParameter(false)]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime")]
    [ParameterType(EnumParameterType.IntegerParamDef)]
    [ParameterDefaultValue("0")]
    long OsAlarmCycleTime { get; set; }
/// <summary>
/// Getter and setter for parameter 'OsAlarmAutostartType'.
/// Description: Describes the autostart scenario of an alarm.
/// </summary>
    [OptionalParameter(false)]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType")]
    [ParameterType(EnumParameterType.EnumerationParamDef)]
    [ParameterDefaultValue("ABSOLUTE")]
    OsAlarmAutostartType OsAlarmAutostartType { get; set; }
    string OsAlarmAutostartTypeString { get; set; }
    IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues { get; }
/// <summary>
/// Definitionstypisierte Reference-Liste OsAlarmAutostart/OsAlarmAppModeRef.
/// </summary>
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
    IOsAlarmAppModeRefs OsAlarmAppModeRefs { get; }
    IDefinitionInfoAtOsAlarmAutostart DefinitionInfo { get; }
    bool CheckUniqueName(IReferrable pItem);
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    void Configure();
    string CreateNewDefaultName(string iterationName, string proposalName);
    bool Delete();
    bool DeleteWithDependencies();
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    IAdminData AdminData { get; }
    IAnnotations Annotations { get; }
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    string AUTOSARPathName { get; }
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    string AutosarType { get; }
    object BswParent { get; }
    string Category { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    IEcucContainerDef DefinitionRef { get; set; }
    string DefinitionRefBase { get; }
    string DefinitionRefBlueprintValue { get; }
    string DefinitionRefDest { get; }
    string DefinitionReference { get; }
    int DefinitionRefIndex { get; }
    string DefinitionRefPath { get; }
    ORTargetAccessErrorKind DefinitionRefState { get; }
    IMultiLanguageOverviewParagraph Desc { get; }
    string ElementType { get; }
    uint Index { get; set; }
    IDocumentationBlock Introduction { get; }
    bool IsIndexDefined { get; set; }
    bool IsInSplittableRole { get; }
    bool IsTDefined { get; set; }
    IMultilanguageLongName LongName { get; }
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    IARPackage OwningPackage { get; }
    IEcucParameterValues ParameterValues { get; }
    object Parent { get; }
    IEcucAbstractReferenceValues ReferenceValues { get; }
    IApplication Root { get; }
    IAutosar RootAutosar { get; }
    string S { get; set; }
    string SdDescription { get; set; }
    string ShortName { get; set; }
    string ShortNameBlueprintValue { get; set; }
    IShortNameFragments ShortNameFragments { get; }
    string ShortNameNamePattern { get; set; }
    IEcucContainerValues SubContainers { get; }
    DateTime T { get; set; }
    string Uuid { get; set; }
    IValidationManager Validate { get; }
    IVariationPoint VariationPoint { get; }
    IEcucContainerValue GetBswAutomationContainer();
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    IElementReference[] GetReferencedElements(bool includeInternals);
    IElementReference[] GetReferencingElements(bool includeInternals);
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    void SetCategory(string pValue);
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    IAdminData SetNewAdminData();
    IMultiLanguageOverviewParagraph SetNewDesc();
    IDocumentationBlock SetNewIntroduction();
    IMultilanguageLongName SetNewLongName();
    IVariationPoint SetNewVariationPoint();
    void SortValuesAccordingToAutosarSpecification();
    string SplitKey();
}
