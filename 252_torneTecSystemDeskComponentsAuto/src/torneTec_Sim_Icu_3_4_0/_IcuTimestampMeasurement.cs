#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0;

/// <summary>
/// <span lang="en">Specifies the measurement mode.</span>
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[Base.ContainerTypeAttribute(container: EnumContainerType.SubContainer)]
[Base.DefinitionRefAttribute(definitionRef: "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement")]
[Guid("7a89b6df-fd35-5459-8b6b-b755f0139728")]
[ComDefaultInterface(typeof(IIcuTimestampMeasurement))]
public class _IcuTimestampMeasurement
    :
    Base.SubContainer,
    IIcuTimestampMeasurement
{
    /// <summary>
    /// <span lang="en">Specifies the measurement mode.</span>
    /// </summary>
    [Base.DefinitionRefAttribute(definitionRef: "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty")]
    [Base.ParameterTypeAttribute(parameterType: EnumParameterType.EnumerationParamDef)]
    [Base.OptionalParameterAttribute(@default: false)]
    [Base.ParameterDefaultValueAttribute(defaultValue: @"ICU_CIRCULAR_BUFFER")]
    public IcuTimestampMeasurementProperty IcuTimestampMeasurementProperty
    {
        get => Enum.Parse<IcuTimestampMeasurementProperty>(GetEnumParameterString("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty"));
        set => SetEnumParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty",value.ToString());
 }

    public string IcuTimestampMeasurementPropertyString
    {
        get => IcuTimestampMeasurementProperty.ToString();
        set => IcuTimestampMeasurementProperty=(IcuTimestampMeasurementProperty) Enum.Parse(typeof(IcuTimestampMeasurementProperty), value);
    }

    public IIcuTimestampMeasurementPropertyStringValues IcuTimestampMeasurementPropertyStringValues {
        get => new IcuTimestampMeasurementPropertyStringValues();
    }

    /// <summary>
    /// <span lang="en">Specifies notification setting</span>
    /// </summary>
    [Base.DefinitionRefAttribute(definitionRef: "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification")]
    [Base.ParameterTypeAttribute(parameterType: EnumParameterType.FunctionNameDef)]
    [Base.OptionalParameterAttribute(@default: true)]
    [Base.ParameterDefaultValueAttribute(defaultValue: @"")]
    public string IcuTimestampNotification {
        get => GetStringParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification");
        set => SetStringParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification", value);
 }

    public bool IsIcuTimestampNotificationDefined {
        get => IsParameterAvailable("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification");
    }

    public IDefinitionInfoAtIcuTimestampMeasurement DefinitionInfo {
        get => new _DefinitionInfoAtIcuTimestampMeasurement();
    }

    public bool CheckUniqueName(IReferrable pItem)
    {
        return AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(IReferrable pItem, String pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    public void Configure()
    {
        AutomationBase.Configure();
    }
    public string CreateNewDefaultName(String iterationName, String proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    public bool Delete()
    {
        return AutomationBase.Delete();
    }
    public bool DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }
    public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }
    public IAdminData AdminData { get => AutomationBase.AdminData; }
    public IAnnotations Annotations { get => AutomationBase.Annotations; }
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
        set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; 
        get => AutomationBase.AssignNewChildElementsAutosarProjectFile; 
    }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile { 
        set => AutomationBase.AssignNewChildElementsMasterFile = value; 
        get => AutomationBase.AssignNewChildElementsMasterFile; 
    }
    public string AUTOSARPathName { get => AutomationBase.AUTOSARPathName; }
    public IMultiFileSplittableAutosarProjectFiles? AutosarProjectFiles { get => AutomationBase.AutosarProjectFiles; }
    public string AutosarType { get => AutomationBase.AutosarType; }
    public object? BswParent { get => AutomationBase.BswParent; }
    public string Category { 
        set => AutomationBase.Category = value; 
        get => AutomationBase.Category; 
    }
    public ICustomFileAttributes CustomFileAttributes { get => AutomationBase.CustomFileAttributes; }
    public ICustomStringAttributes CustomStringAttributes { get => AutomationBase.CustomStringAttributes; }
    public IEcucContainerDef DefinitionRef { 
        set => AutomationBase.DefinitionRef = value; 
        get => AutomationBase.DefinitionRef; 
    }
    public string DefinitionRefBase { get => AutomationBase.DefinitionRefBase; }
    public string DefinitionRefBlueprintValue { get => AutomationBase.DefinitionRefBlueprintValue; }
    public string DefinitionRefDest { get => AutomationBase.DefinitionRefDest; }
    public string DefinitionReference { get => AutomationBase.DefinitionReference; }
    public int DefinitionRefIndex { get => AutomationBase.DefinitionRefIndex; }
    public string? DefinitionRefPath { get => AutomationBase.DefinitionRefPath; }
    public ORTargetAccessErrorKind DefinitionRefState { get => AutomationBase.DefinitionRefState; }
    public IMultiLanguageOverviewParagraph? Desc { get => AutomationBase.Desc; }
    public string ElementType { get => AutomationBase.ElementType; }
    public uint Index { 
        set => AutomationBase.Index = value; 
        get => AutomationBase.Index; 
    }
    public IDocumentationBlock? Introduction { get => AutomationBase.Introduction; }
    public bool IsIndexDefined { 
        
             get=> AutomationBase.IsIndexDefined; 
             set=> AutomationBase.IsIndexDefined = value;

    }
    public bool IsInSplittableRole { get => AutomationBase.IsInSplittableRole; }
    public bool IsTDefined { 
        
             get=> AutomationBase.IsTDefined; 
             set=> AutomationBase.IsTDefined = value;

    }
    public IMultilanguageLongName? LongName { get => AutomationBase.LongName; }
    public IAutosarProjectFile MainSplitAutosarProjectFile { 
        set => AutomationBase.MainSplitAutosarProjectFile = value; 
        get => AutomationBase.MainSplitAutosarProjectFile; 
    }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile { 
        set => AutomationBase.MainSplitMasterFile = value; 
        get => AutomationBase.MainSplitMasterFile; 
    }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles { get => AutomationBase.MasterFiles; }
    public IARPackage OwningPackage { get => AutomationBase.OwningPackage; }
    public IEcucParameterValues ParameterValues { get => AutomationBase.ParameterValues; }
    public object? Parent { get => AutomationBase.Parent; }
    public IEcucAbstractReferenceValues ReferenceValues { get => AutomationBase.ReferenceValues; }
    public IApplication Root { get => AutomationBase.Root; }
    public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get => AutomationBase.RootAutosar; }
    public string? S { 
        set => AutomationBase.S = value; 
        get => AutomationBase.S; 
    }
    public string? SdDescription { 
        set => AutomationBase.SdDescription = value; 
        get => AutomationBase.SdDescription; 
    }
    public string ShortName { 
        set => AutomationBase.ShortName = value; 
        get => AutomationBase.ShortName; 
    }
    public string ShortNameBlueprintValue { 
        set => AutomationBase.ShortNameBlueprintValue = value; 
        get => AutomationBase.ShortNameBlueprintValue; 
    }
    public IShortNameFragments ShortNameFragments { get => AutomationBase.ShortNameFragments; }
    public string ShortNameNamePattern { 
        set => AutomationBase.ShortNameNamePattern = value; 
        get => AutomationBase.ShortNameNamePattern; 
    }
    public IEcucContainerValues SubContainers { get => AutomationBase.SubContainers; }
    public DateTime T {
        set => AutomationBase.T = value;
        get => AutomationBase.T;
    }
    public string Uuid { 
        set => AutomationBase.Uuid = value; 
        get => AutomationBase.Uuid; 
    }
    public IValidationManager? Validate { get => AutomationBase.Validate; }
    public IVariationPoint VariationPoint { get => AutomationBase.VariationPoint; }
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }
    public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile? toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile? toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile? toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile? toAutosarProjectFile)
    {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public void SetCategory(String pValue)
    {
        AutomationBase.SetCategory(pValue);
    }
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    public IAdminData SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }
    public IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }
    public IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }
    public IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }
    public void SortValuesAccordingToAutosarSpecification()
    {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    public String SplitKey()
    {
        return AutomationBase.SplitKey();
    }
    public void ClearIcuTimestampNotification()
    {
        ClearParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification");
    }
    public IEcucParameterValue SetNewIcuTimestampNotification()
    {
        return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification");
    }
}
