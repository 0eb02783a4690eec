namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// The class '_OsAlarmAutostart' (V 0.0.0) is the standard implementation of the interface 'IOsAlarmAutostart' containing all methods.
/// </summary>

[ComVisible(true)] 
[GuidAttribute("e857a6d0-6e31-5619-a22d-e54e767bf5c4")]
[DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart")]
[ContainerTypeAttribute(EnumContainerType.None)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IOsAlarmAutostart))]
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _OsAlarmAutostart : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAlarmAutostart
{

    private _OsAlarmAppModeRefs ___OsAlarmAppModeRefs;

    [OptionalParameter(false)]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime")]
    [ParameterType(EnumParameterType.IntegerParamDef)]
    [ParameterDefaultValue("0")]
    public long OsAlarmAlarmTime
    { 
        get {
            return GetIntegerParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime"); 
        } 
        set { 
            SetIntegerParameter(
            "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime")]
    [ParameterType(EnumParameterType.IntegerParamDef)]
    [ParameterDefaultValue("0")]
    public long OsAlarmCycleTime
    { 
        get {
            return GetIntegerParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime"); 
        } 
        set { 
            SetIntegerParameter(
            "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType")]
    [ParameterType(EnumParameterType.EnumerationParamDef)]
    [ParameterDefaultValue("ABSOLUTE")]
    public OsAlarmAutostartType OsAlarmAutostartType
    { 
        get {
            return (OsAlarmAutostartType)System.Enum.Parse(typeof(OsAlarmAutostartType), GetEnumParameterString("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType")); 
        } 
        set { 
            SetEnumParameter(
            "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", value.ToString()); }
    }

    public string OsAlarmAutostartTypeString
    { 
        get {
            return OsAlarmAutostartType.ToString(); 
        } 
        set { 
            OsAlarmAutostartType = (OsAlarmAutostartType)System.Enum.Parse(typeof(OsAlarmAutostartType), value); } 
    }

    public IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues
    { 
        get {
            return new OsAlarmAutostartTypeStringValues();
        }
    }
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
    public IOsAlarmAppModeRefs OsAlarmAppModeRefs
    { 
        get {
            if (___OsAlarmAppModeRefs == null) {
                ___OsAlarmAppModeRefs = new _OsAlarmAppModeRefs(this); 
            }
            return ___OsAlarmAppModeRefs; 
        }
    }

    public IDefinitionInfoAtOsAlarmAutostart DefinitionInfo { 
        get {
            return new _DefinitionInfoAtOsAlarmAutostart();
        }
    }    
///<inheritdoc cref="IAutomationEntityBase.CheckUniqueName(IReferrable)"/>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return AutomationBase.CheckUniqueName(pItem);
    }

///<inheritdoc cref="IAutomationEntityBase.CheckUniqueNameString(IReferrable, string)"/>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

///<inheritdoc cref="IAutomationEntityBase.Configure"/>
    public void Configure()
    {
        AutomationBase.Configure();
    }

///<inheritdoc cref="IAutomationEntityBase.CreateNewDefaultName(string, string)"/>
    public string CreateNewDefaultName( string iterationName, string proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

///<inheritdoc cref="IAutomationEntityBase.Delete"/>
    public bool Delete()
    {
        return AutomationBase.Delete();
    }

///<inheritdoc cref="IAutomationEntityBase.DeleteWithDependencies"/>
    public bool DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }

///<inheritdoc cref="IAutomationEntityBase.FindChildElements(string)"/>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }

///<inheritdoc cref="IARObject.AdminData"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return AutomationBase.AdminData;
        }
    }

///<inheritdoc cref="IARObject.Annotations"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return AutomationBase.Annotations;
        }
    }

///<inheritdoc cref="IReferrable.AssignNewChildElementsAutosarProjectFile"/>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }

///<inheritdoc cref="_OsAlarmAutostart.AssignNewChildElementsMasterFile"/>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }

///<inheritdoc cref="IARObject.AUTOSARPathName"/>
    public string AUTOSARPathName
    {
        get
        {
            return AutomationBase.AUTOSARPathName;
        }
    }

///<inheritdoc cref="IARObject.AutosarProjectFiles"/>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return AutomationBase.AutosarProjectFiles;
        }
    }

///<inheritdoc cref="IARObject.AutosarType"/>
    public string AutosarType
    {
        get
        {
            return AutomationBase.AutosarType;
        }
    }

/// <summary>
/// IAutomationEntityBase-information about the ARObject
/// </summary>
    public object BswParent
    {
        get
        {
            return AutomationBase.BswParent;
        }
    }

///<inheritdoc cref="IReferrable.Category"/>
    public string Category
    {
        get
        {
            return AutomationBase.Category;
        }
        set
        {
            AutomationBase.Category = value;
        }
    }

///<inheritdoc cref="IARObject.CustomFileAttributes"/>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return AutomationBase.CustomFileAttributes;
        }
    }

///<inheritdoc cref="IReferrable.CustomStringAttributes"/>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return AutomationBase.CustomStringAttributes;
        }
    }

///<inheritdoc cref="IEcucContainerValue.DefinitionRef"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get
        {
            return AutomationBase.DefinitionRef;
        }
        set
        {
            AutomationBase.DefinitionRef = value;
        }
    }

///<inheritdoc cref="IEcucContainerValue.DefinitionRefBase"/>
    public string DefinitionRefBase
    {
        get
        {
            return AutomationBase.DefinitionRefBase;
        }
    }

///<inheritdoc cref="IEcucContainerValue.DefinitionRefBlueprintValue"/>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return AutomationBase.DefinitionRefBlueprintValue;
        }
    }

///<inheritdoc cref="IEcucContainerValue.DefinitionRefDest"/>
    public string DefinitionRefDest
    {
        get
        {
            return AutomationBase.DefinitionRefDest;
        }
    }

///<inheritdoc cref="IEcucContainerValue.DefinitionReference"/>
    public string DefinitionReference
    {
        get
        {
            return AutomationBase.DefinitionReference;
        }
    }

///<inheritdoc cref="IEcucContainerValue.DefinitionRefIndex"/>
    public int DefinitionRefIndex
    {
        get
        {
            return AutomationBase.DefinitionRefIndex;
        }
    }

///<inheritdoc cref="IEcucContainerValue.DefinitionRefPath"/>
    public string DefinitionRefPath
    {
        get
        {
            return AutomationBase.DefinitionRefPath;
        }
    }

///<inheritdoc cref="IEcucContainerValue.DefinitionRefState"/>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return AutomationBase.DefinitionRefState;
        }
    }

///<inheritdoc cref="IReferrable.Desc"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return AutomationBase.Desc;
        }
    }

///<inheritdoc cref="IAutomationEntityBase.ElementType"/>
    public string ElementType
    {
        get
        {
            return AutomationBase.ElementType;
        }
    }

///<inheritdoc cref="IEcucContainerValue.Index"/>
    public uint Index
    {
        get
        {
            return AutomationBase.Index;
        }
        set
        {
            AutomationBase.Index = value;
        }
    }

///<inheritdoc cref="IARObject.Introduction"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return AutomationBase.Introduction;
        }
    }

///<inheritdoc cref="IEcucContainerValue.IsIndexDefined"/>
    public bool IsIndexDefined
    {
        get
        {
            return AutomationBase.IsIndexDefined;
        }
        set
        {
            AutomationBase.IsIndexDefined = value;
        }
    }

///<inheritdoc cref="IReferrable.IsInSplittableRole"/>
    public bool IsInSplittableRole
    {
        get
        {
            return AutomationBase.IsInSplittableRole;
        }
    }

///<inheritdoc cref="IEcucContainerValue.IsTDefined"/>
    public bool IsTDefined
    {
        get
        {
            return AutomationBase.IsTDefined;
        }
        set
        {
            AutomationBase.IsTDefined = value;
        }
    }

///<inheritdoc cref="IReferrable.LongName"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return AutomationBase.LongName;
        }
    }

///<inheritdoc cref="IReferrable.MainSplitAutosarProjectFile"/>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }

///<inheritdoc cref="_OsAlarmAutostart.MainSplitMasterFile"/>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
        get
        {
            return AutomationBase.MainSplitMasterFile;
        }
        set
        {
            AutomationBase.MainSplitMasterFile = value;
        }
    }

///<inheritdoc cref="_OsAlarmAutostart.MasterFiles"/>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return AutomationBase.MasterFiles;
        }
    }

///<inheritdoc cref="IARObject.OwningPackage"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return AutomationBase.OwningPackage;
        }
    }

///<inheritdoc cref="IEcucContainerValue.ParameterValues"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get
        {
            return AutomationBase.ParameterValues;
        }
    }

///<inheritdoc cref="IAutomationEntityBase.Parent"/>
    public object Parent
    {
        get
        {
            return AutomationBase.Parent;
        }
    }

///<inheritdoc cref="IEcucContainerValue.ReferenceValues"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return AutomationBase.ReferenceValues;
        }
    }

///<inheritdoc cref="IAutomationBase.Root"/>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get
        {
            return AutomationBase.Root;
        }
    }

///<inheritdoc cref="IARObject.RootAutosar"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return AutomationBase.RootAutosar;
        }
    }

///<inheritdoc cref="IEcucContainerValue.S"/>
    public string S
    {
        get
        {
            return AutomationBase.S;
        }
        set
        {
            AutomationBase.S = value;
        }
    }

///<inheritdoc cref="IEcucContainerValue.SdDescription"/>
    public string SdDescription
    {
        get
        {
            return AutomationBase.SdDescription;
        }
        set
        {
            AutomationBase.SdDescription = value;
        }
    }

///<inheritdoc cref="IReferrable.ShortName"/>
    public string ShortName
    {
        get
        {
            return AutomationBase.ShortName;
        }
        set
        {
            AutomationBase.ShortName = value;
        }
    }

///<inheritdoc cref="IReferrable.ShortNameBlueprintValue"/>
    public string ShortNameBlueprintValue
    {
        get
        {
            return AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            AutomationBase.ShortNameBlueprintValue = value;
        }
    }

///<inheritdoc cref="IReferrable.ShortNameFragments"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return AutomationBase.ShortNameFragments;
        }
    }

///<inheritdoc cref="IReferrable.ShortNameNamePattern"/>
    public string ShortNameNamePattern
    {
        get
        {
            return AutomationBase.ShortNameNamePattern;
        }
        set
        {
            AutomationBase.ShortNameNamePattern = value;
        }
    }

///<inheritdoc cref="IEcucContainerValue.SubContainers"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return AutomationBase.SubContainers;
        }
    }

///<inheritdoc cref="IEcucContainerValue.T"/>
    public System.DateTime T
    {
        get
        {
            return AutomationBase.T;
        }
        set
        {
            AutomationBase.T = value;
        }
    }

///<inheritdoc cref="IReferrable.Uuid"/>
    public string Uuid
    {
        get
        {
            return AutomationBase.Uuid;
        }
        set
        {
            AutomationBase.Uuid = value;
        }
    }

///<inheritdoc cref="IARObject.Validate"/>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get
        {
            return AutomationBase.Validate;
        }
    }

///<inheritdoc cref="IARObject.VariationPoint"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return AutomationBase.VariationPoint;
        }
    }

/// <summary>
/// Returns the wrapped ECUCContainerValue
/// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }

///<inheritdoc cref="IARObject.GetDirectlyReferencedElementsOfType(string)"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

///<inheritdoc cref="IARObject.GetDirectlyReferencingElementsOfType(string)"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

///<inheritdoc cref="IAutomationEntityBase.GetElementsByARPath(string)"/>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }

///<inheritdoc cref="IReferrable.GetReferencedElements(bool)"/>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }

///<inheritdoc cref="IReferrable.GetReferencingElements(bool)"/>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }

///<inheritdoc cref="_OsAlarmAutostart.MergeAllSplits(IMasterFile)"/>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }

///<inheritdoc cref="IReferrable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

///<inheritdoc cref="_OsAlarmAutostart.MoveAssignedSplits(IMasterFile, IMasterFile)"/>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

///<inheritdoc cref="IReferrable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

///<inheritdoc cref="IReferrable.SetCategory(string)"/>
    public void SetCategory(string pValue)
    {
        AutomationBase.SetCategory(pValue);
    }

///<inheritdoc cref="IEcucContainerValue.SetDefinitionRef(IEcucContainerDef, int, string)"/>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

///<inheritdoc cref="IEcucContainerValue.SetDefinitionRefByPath(string, string, string, int, string)"/>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

///<inheritdoc cref="IARObject.SetNewAdminData"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }

///<inheritdoc cref="IReferrable.SetNewDesc"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }

///<inheritdoc cref="IARObject.SetNewIntroduction"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }

///<inheritdoc cref="IReferrable.SetNewLongName"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }

///<inheritdoc cref="IARObject.SetNewVariationPoint"/>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }

///<inheritdoc cref="IAutomationEntityBase.SortValuesAccordingToAutosarSpecification"/>
    public void SortValuesAccordingToAutosarSpecification()
    {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

///<inheritdoc cref="IReferrable.SplitKey"/>
    public string SplitKey()
    {
        return AutomationBase.SplitKey();
    }
}
