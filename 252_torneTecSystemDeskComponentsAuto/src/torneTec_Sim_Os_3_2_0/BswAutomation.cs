#nullable disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#region _OsCounter

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComVisible(true)]
[DefinitionRef(@"/torneTec_Sim/Os/OsCounter")]
[Guid("9b6a95a7-f881-507c-a3da-f9de6795f183")]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsCounter))]
[ContainerType(EnumContainerType.TopLevelSubContainer)]
public class _OsCounter : SubContainer, IOsCounter
{
    [DefinitionRef(@"/torneTec_Sim/Os/OsCounter/OsDriver")]
    public IOsDriver OsDriver
    {
        get
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = GetSubContainer(@"/torneTec_Sim/Os/OsCounter/OsDriver");
            return subContainer == null ? null : WrapperFactory.GetOrCreate<_OsDriver>(subContainer);
        }
    }
    
    public IOsDriver AddOsDriver()
    {
        return WrapperFactory.SyncOrCreateNewByParent<_OsDriver>(this);
    }
    
    public bool IsOsDriverAvailable
    {
        get { return GetSubContainer(@"/torneTec_Sim/Os/OsCounter/OsDriver") != null; }
    }
    
    public void ClearOsDriver()
    {
        ClearSubContainer(@"/torneTec_Sim/Os/OsCounter/OsDriver");
    }
    private _OsTimeConstants ___OsTimeConstant;
    [DefinitionRef(@"/torneTec_Sim/Os/OsCounter/OsTimeConstant")]
    public IOsTimeConstants OsTimeConstants
    {
        get
        {
    		if (___OsTimeConstant == null)
    		{
    			___OsTimeConstant = new _OsTimeConstants(this);
    		}
    		return ___OsTimeConstant;
        }
    }
    
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue(@"0")]
    public long OsCounterMaxAllowedValue
    {
        get { return GetIntegerParameter(@"/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue"); }
        set { SetIntegerParameter(@"/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue", value); }
    }
    
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/Os/OsCounter/OsCounterMinCycle")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue(@"0")]
    public long OsCounterMinCycle
    {
        get { return GetIntegerParameter(@"/torneTec_Sim/Os/OsCounter/OsCounterMinCycle"); }
        set { SetIntegerParameter(@"/torneTec_Sim/Os/OsCounter/OsCounterMinCycle", value); }
    }
    
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue(@"0")]
    public long OsCounterTicksPerBase
    {
        get { return GetIntegerParameter(@"/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase"); }
        set { SetIntegerParameter(@"/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase", value); }
    }
    
    public bool IsOsSecondsPerTickDefined
    {
        get { return IsParameterAvailable(@"/torneTec_Sim/Os/OsCounter/OsSecondsPerTick"); }
    }
    
    public void ClearOsSecondsPerTick()
    {
        ClearParameter(@"/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick()
    {
        return  GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
    }
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/Os/OsCounter/OsSecondsPerTick")]
    [ParameterType(EnumParameterType.FLOAT)]
    [ParameterDefaultValue(@"0")]
    public double OsSecondsPerTick
    {
        get { return GetFloatParameter(@"/torneTec_Sim/Os/OsCounter/OsSecondsPerTick"); }
        set { SetFloatParameter(@"/torneTec_Sim/Os/OsCounter/OsSecondsPerTick", value); }
    }
    
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/Os/OsCounter/OsCounterType")]
    [ParameterType(EnumParameterType.ENUM)]
    [ParameterDefaultValue(@"HARDWARE")]
    public OsCounterType OsCounterType
    {
        get { return (OsCounterType)Enum.Parse(typeof(OsCounterType), GetEnumParameterString(@"/torneTec_Sim/Os/OsCounter/OsCounterType")); }
        set
        {
            SetEnumParameter(@"/torneTec_Sim/Os/OsCounter/OsCounterType", value.ToString());
        }
    }
    public string OsCounterTypeString
    {
        get { return OsCounterType.ToString(); }
        set
        {
            OsCounterType = (OsCounterType)Enum.Parse(typeof(OsCounterType), value);
        }
    }
    
    public IOsCounterTypeStringValues OsCounterTypeStringValues
    {
    	get { return new OsCounterTypeStringValues(); }
    }
    
    private _OsCounterAccessingApplications ___OsCounterAccessingApplications;
    [DefinitionRef(@"/torneTec_Sim/Os/OsCounter/OsCounterAccessingApplication")]
    public IOsCounterAccessingApplications OsCounterAccessingApplications
    {
        get
        {
    		if (___OsCounterAccessingApplications == null)
    		{
    			___OsCounterAccessingApplications = new _OsCounterAccessingApplications(this);
    		}
    		return ___OsCounterAccessingApplications;
        }
    }
    
    public IDefinitionInfoAtOsCounter DefinitionInfo
    {
    	get { return new _DefinitionInfoAtOsCounter(); }
    }
    
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
    	return AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
    	return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    public void Configure()
    {
    	AutomationBase.Configure();
    }
    
    public string CreateNewDefaultName(string iterationName, string proposalName)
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
    	return AutomationBase.FindChildElements(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
    	get { return AutomationBase.AdminData; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
    	get { return AutomationBase.Annotations; }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
    	get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
    	set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
    	get { return AutomationBase.AssignNewChildElementsMasterFile; }
    	set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }
    
    public string AUTOSARPathName
    {
    	get { return AutomationBase.AUTOSARPathName; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
    	get { return AutomationBase.AutosarProjectFiles; }
    }
    
    public string AutosarType
    {
    	get { return AutomationBase.AutosarType; }
    }
    
    public object BswParent
    {
    	get { return AutomationBase.BswParent; }
    }
    
    public string Category
    {
    	get { return AutomationBase.Category; }
    	set { AutomationBase.Category = value; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
    	get { return AutomationBase.CustomFileAttributes; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
    	get { return AutomationBase.CustomStringAttributes; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
    	get { return AutomationBase.DefinitionRef; }
    	set { AutomationBase.DefinitionRef = value; }
    }
    
    public string DefinitionRefBase
    {
    	get { return AutomationBase.DefinitionRefBase; }
    }
    
    public string DefinitionRefBlueprintValue
    {
    	get { return AutomationBase.DefinitionRefBlueprintValue; }
    }
    
    public string DefinitionRefDest
    {
    	get { return AutomationBase.DefinitionRefDest; }
    }
    
    public string DefinitionReference
    {
    	get { return AutomationBase.DefinitionReference; }
    }
    
    public int DefinitionRefIndex
    {
    	get { return AutomationBase.DefinitionRefIndex; }
    }
    
    public string DefinitionRefPath
    {
    	get { return AutomationBase.DefinitionRefPath; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
    	get { return AutomationBase.DefinitionRefState; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
    	get { return AutomationBase.Desc; }
    }
    
    public string ElementType
    {
    	get { return AutomationBase.ElementType; }
    }
    
    public uint Index
    {
    	get { return AutomationBase.Index; }
    	set { AutomationBase.Index = value; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
    	get { return AutomationBase.Introduction; }
    }
    
    public bool IsIndexDefined
    {
    	get { return AutomationBase.IsIndexDefined; }
    	set { AutomationBase.IsIndexDefined = value; }
    }
    
    public bool IsInSplittableRole
    {
    	get { return AutomationBase.IsInSplittableRole; }
    }
    
    public bool IsTDefined
    {
    	get { return AutomationBase.IsTDefined; }
    	set { AutomationBase.IsTDefined = value; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
    	get { return AutomationBase.LongName; }
    }
    
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
    	get { return AutomationBase.MainSplitAutosarProjectFile; }
    	set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
    	get { return AutomationBase.MainSplitMasterFile; }
    	set { AutomationBase.MainSplitMasterFile = value; }
    }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
    	get { return AutomationBase.MasterFiles; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
    	get { return AutomationBase.OwningPackage; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
    	get { return AutomationBase.ParameterValues; }
    }
    
    public object Parent
    {
    	get { return AutomationBase.Parent; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
    	get { return AutomationBase.ReferenceValues; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
    	get { return AutomationBase.Root; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
    	get { return AutomationBase.RootAutosar; }
    }
    
    public string S
    {
    	get { return AutomationBase.S; }
    	set { AutomationBase.S = value; }
    }
    
    public string SdDescription
    {
    	get { return AutomationBase.SdDescription; }
    	set { AutomationBase.SdDescription = value; }
    }
    
    public string ShortName
    {
    	get { return AutomationBase.ShortName; }
    	set { AutomationBase.ShortName = value; }
    }
    
    public string ShortNameBlueprintValue
    {
    	get { return AutomationBase.ShortNameBlueprintValue; }
    	set { AutomationBase.ShortNameBlueprintValue = value; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
    	get { return AutomationBase.ShortNameFragments; }
    }
    
    public string ShortNameNamePattern
    {
    	get { return AutomationBase.ShortNameNamePattern; }
    	set { AutomationBase.ShortNameNamePattern = value; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
    	get { return AutomationBase.SubContainers; }
    }
    
    public System.DateTime T
    {
    	get { return AutomationBase.T; }
    	set { AutomationBase.T = value; }
    }
    
    public string Uuid
    {
    	get { return AutomationBase.Uuid; }
    	set { AutomationBase.Uuid = value; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
    	get { return AutomationBase.Validate; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
    	get { return AutomationBase.VariationPoint; }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
    	return AutomationBase.GetBswAutomationContainer();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
    	return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
    	return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
    	return AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
    	return AutomationBase.GetReferencedElements(includeInternals);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
    	return AutomationBase.GetReferencingElements(includeInternals);
    }
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
    	AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
    	AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
    	AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
    	AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    public void SetCategory(string pValue)
    {
    	AutomationBase.SetCategory(pValue);
    }
    
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
    	AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
    	AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
    	return AutomationBase.SetNewAdminData();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
    	return AutomationBase.SetNewDesc();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
    	return AutomationBase.SetNewIntroduction();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
    	return AutomationBase.SetNewLongName();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
    	return AutomationBase.SetNewVariationPoint();
    }
    
    public void SortValuesAccordingToAutosarSpecification()
    {
    	AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    public string SplitKey()
    {
    	return AutomationBase.SplitKey();
    }
}

#endregion _OsCounter

#region _OsCounters

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComVisible(true)]
[DefinitionRef(@"/torneTec_Sim/Os/OsCounter")]
[RequiresIndex(false)]
[Guid("407d54c7-1828-5ae6-a803-dac2fd64b092")]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsCounters))]
[ContainerType(EnumContainerType.SubContainers)]
[ContainerType(EnumContainerType.TopLevelSubContainer)]
public class _OsCounters : SubContainers<_OsCounter, IOsCounter>, IOsCounters
{
    public _OsCounters(object parent) : base(parent)
    {
    }
    
    IOsCounter IOsCounters.Add(string nameParam)
    {
        return base.Add(nameParam);
    }
    
    IOsCounter IOsCounters.GetOrAdd(string nameParam)
    {
        return base.GetOrAdd(nameParam);
    }
    
    IOsCounter[] IOsCounters.AddNewRange(string[] nameParams)
    {
        return base.AddNewRange(nameParams);
    }
    
    IOsCounter IOsCounters.Item(string nameParam)
    {
        return base.Item(nameParam);
    }
    
    int IOsCounters.Count
    {
        get { return base.Count; }
    }
    
    void IOsCounters.Clear()
    {
        base.Clear();
    }
    
    bool IOsCounters.Contains(IOsCounter element)
    {
        return base.Contains(element);
    }
    
    void IOsCounters.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }
    
    void IOsCounters.Remove(IOsCounter element)
    {
        base.Remove(element);
    }
    
    void IOsCounters.RemoveRange(IOsCounter[] elementsToRemove)
    {
        base.RemoveRange(elementsToRemove);
    }
    
    int IOsCounters.IndexOf(IOsCounter element)
    {
        return base.IndexOf(element);
    }
    
    IOsCounter[] IOsCounters.Elements
    {
        get { return base.Elements; }
    }
    
    string[] IOsCounters.Names
    {
        get { return base.Names; }
    }
    
    void IOsCounters.SortByIntParameter(string parameterName)
    {
        base.SortByIntParameter(parameterName);
    }
    
    object IOsCounters.Parent
    {
        get { return base.Parent; }
    }
}

#endregion _OsCounters
