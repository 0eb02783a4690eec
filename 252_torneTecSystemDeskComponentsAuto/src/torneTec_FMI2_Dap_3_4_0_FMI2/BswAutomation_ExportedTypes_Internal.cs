namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Linq;
   using System.Runtime.InteropServices;

   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Constants;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Converter;
   


[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDapGroup))]
[System.Runtime.InteropServices.GuidAttribute("3015f516-0291-5c1c-9fc9-953604cd91c0")]
[DefinitionRefAttribute(@"/torneTec_FMI2/Dap/DapContext/DapGroup")]
[ContainerTypeAttribute(EnumContainerType.Undefined)]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
public class _DapGroup : SubContainer, IDapGroup
{

private _DapBlocks ___DapBlock;
[DefinitionRefAttribute(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock")]
public IDapBlocks DapBlocks
{
get
{
    if (___DapBlock == null)
    {
        ___DapBlock = new _DapBlocks(this);
    }
    return ___DapBlock;
}
}
#region DapEntryFunctionName handling

/// <summary>
/// This parameter is optional.
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Checks whether the object has the corresponding optional parameter.
/// The parameter must be applicable to the object according to the selected AUTOSAR version in SystemDesk (see Help).
///
/// <returns>
///       <c>true</c> if parameter is available, that is to say it was set before
/// </returns>
/// </summary>
public bool IsDapEntryFunctionNameDefined
{
get { return this.IsParameterAvailable(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName"); }
}


/// <summary>
/// This parameter is optional.
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Clear the parameter.
/// The parameter must be applicable to the object according to the selected AUTOSAR version in SystemDesk (see Help).
/// </summary>
public void ClearDapEntryFunctionName()
{
    this.ClearParameter(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName");
}


/// <summary>
/// This parameter is optional.
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Creates the parameter if it was not defined before, retrieves the existing one otherwise.
/// The parameter must be applicable to the object according to the selected AUTOSAR version in SystemDesk (see Help).
/// </summary>
/// <returns>
///       IEcucParameterValue
/// </returns>
public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapEntryFunctionName()
{
    return this.GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName");
}


/// <summary>
/// This parameter is optional.
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Setter to write the string value.
/// Getter to read the string value.
/// </summary>
[OptionalParameterAttribute(true)]
[DefinitionRefAttribute(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName")]
[ParameterTypeAttribute(EnumParameterType.ParameterString)]
[ParameterDefaultValueAttribute(@"")]
public string DapEntryFunctionName
{
    get { return this.GetStringParameter(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName"); }
    set { this.SetStringParameter(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapEntryFunctionName", value); }
}
#endregion

#region DapExitFunctionName handling

/// <summary>
/// This parameter is optional.
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Checks whether the object has the corresponding optional parameter.
/// The parameter must be applicable to the object according to the selected AUTOSAR version in SystemDesk (see Help).
///
/// <returns>
///       <c>true</c> if parameter is available, that is to say it was set before
/// </returns>
/// </summary>
public bool IsDapExitFunctionNameDefined
{
get { return this.IsParameterAvailable(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName"); }
}


/// <summary>
/// This parameter is optional.
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Clear the parameter.
/// The parameter must be applicable to the object according to the selected AUTOSAR version in SystemDesk (see Help).
/// </summary>
public void ClearDapExitFunctionName()
{
    this.ClearParameter(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName");
}


/// <summary>
/// This parameter is optional.
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Creates the parameter if it was not defined before, retrieves the existing one otherwise.
/// The parameter must be applicable to the object according to the selected AUTOSAR version in SystemDesk (see Help).
/// </summary>
/// <returns>
///       IEcucParameterValue
/// </returns>
public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapExitFunctionName()
{
    return this.GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName");
}


/// <summary>
/// This parameter is optional.
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Setter to write the string value.
/// Getter to read the string value.
/// </summary>
[OptionalParameterAttribute(true)]
[DefinitionRefAttribute(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName")]
[ParameterTypeAttribute(EnumParameterType.ParameterString)]
[ParameterDefaultValueAttribute(@"")]
public string DapExitFunctionName
{
    get { return this.GetStringParameter(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName"); }
    set { this.SetStringParameter(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapExitFunctionName", value); }
}
#endregion
#region reference parameter ReferenceValueName for DapOsTaskRef

/// <summary>
/// 'DapOsTaskRef'.
/// 
/// This parameter is optional.
/// 
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef (base /torneTec_FMI2/Dap/DapContext/DapGroup).
///
/// Setter to set the reference.
/// Pass a ReferenceInformation object or just the target object itself.
/// Getter to read the reference.
/// </summary>

[OptionalParameterAttribute(true)]
[DefinitionRefAttribute(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef")]
[ParameterTypeAttribute(EnumParameterType.ReferenceParameter)]
[ParameterDefaultValueAttribute(@"")]
[DestinationRefAttribute(@"/AUTOSAR/EcucDefs/Os/OsTask")]
public object DapOsTaskRef
{
    get { return this.GetRefParameter(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef",@"/AUTOSAR/EcucDefs/Os/OsTask"); }
    set { this.SetRefParameter(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef", value); }
}

/// <summary>
/// Setter to set the reference information.
/// This is for special use cases only (please use the setter for the property).
///
/// Its definition reference is /torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef   (base /torneTec_FMI2/Dap/DapContext/DapGroup).
/// </summary><param name="target">
/// 
/// Pass the target object.
///
/// </param>
/// <param name="path">
/// Pass the path of the target object if it is available, else pass null.
///
/// </param>
/// <param name="dest">
/// Pass the destination attribute if it is available, else pass null.
///
/// </param>
/// <param name="baseName">
/// Pass the attribute value of the base package if this attribute is available, else pass null.
/// </param>

public void SetDapOsTaskRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
{
    this.SetRefParameterInformation(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef", target, path, dest, baseName);
}

/// <summary>
/// Setter to set the reference information.
/// This is for special use cases only (please use the setter for the property).
/// </summary>
public void SetDapOsTaskRefInfo(AutomationFacade.IReferenceInformation refInfo) { this.SetRefParameterInformation(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef", refInfo); }

/// <summary>
/// Getter to get the reference information.
/// This is for special use cases only (please use the getter for the property).
/// </summary>
public AutomationFacade.IReferenceInformation GetDapOsTaskRefInfo()
{
    return this.GetRefParameterInformation(@"/torneTec_FMI2/Dap/DapContext/DapGroup/DapOsTaskRef");
}

#endregion

public IDefinitionInfoAtDapGroup DefinitionInfo
{
    get { return new _DefinitionInfoAtDapGroup(); }
}

public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
{
    return this.AutomationBase.CheckUniqueName(pItem);
}

public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
{
    return this.AutomationBase.CheckUniqueNameString(pItem, pName);
}

public void Configure()
{
    this.AutomationBase.Configure();
}

public string CreateNewDefaultName(string iterationName, string proposalName)
{
    return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}

public bool Delete()
{
    return this.AutomationBase.Delete();
}

public bool DeleteWithDependencies()
{
    return this.AutomationBase.DeleteWithDependencies();
}

public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
{
    return this.AutomationBase.FindChildElements(autosarTypeName);
}

public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
{
    get { return this.AutomationBase.AdminData; }
}

public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
{
    get { return this.AutomationBase.Annotations; }
}

public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
    get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
    set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
}

[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
{
    get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
    set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
}

public string AUTOSARPathName
{
    get { return this.AutomationBase.AUTOSARPathName; }
}

public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
    get { return this.AutomationBase.AutosarProjectFiles; }
}

public string AutosarType
{
    get { return this.AutomationBase.AutosarType; }
}

public object BswParent
{
    get { return this.AutomationBase.BswParent; }
}

public string Category
{
    get { return this.AutomationBase.Category; }
    set { this.AutomationBase.Category = value; }
}

public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
{
    get { return this.AutomationBase.CustomFileAttributes; }
}

public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
    get { return this.AutomationBase.CustomStringAttributes; }
}

public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
{
    get { return this.AutomationBase.DefinitionRef; }
    set { this.AutomationBase.DefinitionRef = value; }
}

public string DefinitionRefBase
{
    get { return this.AutomationBase.DefinitionRefBase; }
}

public string DefinitionRefBlueprintValue
{
    get { return this.AutomationBase.DefinitionRefBlueprintValue; }
}

public string DefinitionRefDest
{
    get { return this.AutomationBase.DefinitionRefDest; }
}

public string DefinitionReference
{
    get { return this.AutomationBase.DefinitionReference; }
}

public int DefinitionRefIndex
{
    get { return this.AutomationBase.DefinitionRefIndex; }
}

public string DefinitionRefPath
{
    get { return this.AutomationBase.DefinitionRefPath; }
}

public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
{
    get { return this.AutomationBase.DefinitionRefState; }
}

public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
{
    get { return this.AutomationBase.Desc; }
}

public string ElementType
{
    get { return this.AutomationBase.ElementType; }
}

public uint Index
{
    get { return this.AutomationBase.Index; }
    set { this.AutomationBase.Index = value; }
}

public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
{
    get { return this.AutomationBase.Introduction; }
}

public bool IsIndexDefined
{
    get { return this.AutomationBase.IsIndexDefined; }
    set { this.AutomationBase.IsIndexDefined = value; }
}

public bool IsInSplittableRole
{
    get { return this.AutomationBase.IsInSplittableRole; }
}

public bool IsTDefined
{
    get { return this.AutomationBase.IsTDefined; }
    set { this.AutomationBase.IsTDefined = value; }
}

public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
{
    get { return this.AutomationBase.LongName; }
}

public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
{
    get { return this.AutomationBase.MainSplitAutosarProjectFile; }
    set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
}

[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public AutomationFacade.IMasterFile MainSplitMasterFile
{
    get { return this.AutomationBase.MainSplitMasterFile; }
    set { this.AutomationBase.MainSplitMasterFile = value; }
}

[Obsolete("Use property AutosarProjectFiles instead.")]
public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
{
    get { return this.AutomationBase.MasterFiles; }
}

public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
{
    get { return this.AutomationBase.OwningPackage; }
}

public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
{
    get { return this.AutomationBase.ParameterValues; }
}

public object Parent
{
    get { return this.AutomationBase.Parent; }
}

public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
{
    get { return this.AutomationBase.ReferenceValues; }
}

public AutomationFacade.IApplication Root
{
    get { return this.AutomationBase.Root; }
}

public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
{
    get { return this.AutomationBase.RootAutosar; }
}

public string S
{
    get { return this.AutomationBase.S; }
    set { this.AutomationBase.S = value; }
}

public string SdDescription
{
    get { return this.AutomationBase.SdDescription; }
    set { this.AutomationBase.SdDescription = value; }
}

public string ShortName
{
    get { return this.AutomationBase.ShortName; }
    set { this.AutomationBase.ShortName = value; }
}

public string ShortNameBlueprintValue
{
    get { return this.AutomationBase.ShortNameBlueprintValue; }
    set { this.AutomationBase.ShortNameBlueprintValue = value; }
}

public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
{
    get { return this.AutomationBase.ShortNameFragments; }
}

public string ShortNameNamePattern
{
    get { return this.AutomationBase.ShortNameNamePattern; }
    set { this.AutomationBase.ShortNameNamePattern = value; }
}

public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
{
    get { return this.AutomationBase.SubContainers; }
}

public DateTime T
{
    get { return this.AutomationBase.T; }
    set { this.AutomationBase.T = value; }
}

public string Uuid
{
    get { return this.AutomationBase.Uuid; }
    set { this.AutomationBase.Uuid = value; }
}

public AutomationFacade.IValidationManager Validate
{
    get { return this.AutomationBase.Validate; }
}

public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
{
    get { return this.AutomationBase.VariationPoint; }
}

public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
{
    return this.AutomationBase.GetBswAutomationContainer();
}

public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
{
    return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}

public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
{
    return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}

public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
{
    return this.AutomationBase.GetElementsByARPath(autosarPath);
}

public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
{
    return this.AutomationBase.GetReferencedElements(includeInternals);
}

public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
{
    return this.AutomationBase.GetReferencingElements(includeInternals);
}

[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
{
    this.AutomationBase.MergeAllSplits(toMasterFile);
}

public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
{
    this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}

[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
{
    this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
}

public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
{
    this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
}

public void SetCategory(string pValue)
{
    this.AutomationBase.SetCategory(pValue);
}

public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
{
    this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}

public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
{
    this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}

public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
{
    return this.AutomationBase.SetNewAdminData();
}

public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
{
    return this.AutomationBase.SetNewDesc();
}

public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
{
    return this.AutomationBase.SetNewIntroduction();
}

public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
{
    return this.AutomationBase.SetNewLongName();
}

public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
{
    return this.AutomationBase.SetNewVariationPoint();
}

public void SortValuesAccordingToAutosarSpecification()
{
    this.AutomationBase.SortValuesAccordingToAutosarSpecification();
}

public string SplitKey()
{
    return this.AutomationBase.SplitKey();
}

}

[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDapGroups))]
[System.Runtime.InteropServices.GuidAttribute("f8d9ebb3-3813-5df1-93b3-909cd5962fcb")]
[DefinitionRefAttribute(@"/torneTec_FMI2/Dap/DapContext/DapGroup")]
[RequiresIndexAttribute(false)]
[ContainerTypeAttribute(EnumContainerType.VariationPoint)]
[ContainerTypeAttribute(EnumContainerType.Undefined)]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
public class _DapGroups : SubContainers<_DapGroup, IDapGroup>, IDapGroups
{
    public _DapGroups(Object parent) : base(parent)
    {
	}

	IDapGroup IDapGroups.Add(String nameParam) 
	{ 
		return this.Add(nameParam);
	}

	IDapGroup IDapGroups.GetOrAdd(String nameParam) 
	{ 
		return this.GetOrAdd(nameParam);
	}

	IDapGroup[] IDapGroups.AddNewRange(String[] nameParams) 
	{ 
		return this.AddNewRange(nameParams);
	}

	IDapGroup IDapGroups.Item(String nameParam) 
	{ 
		return this.Item(nameParam);
	}

	int IDapGroups.Count
	{
		get { return this.Count; }
	}

	void IDapGroups.Clear() { this.Clear(); }

    	bool IDapGroups.Contains(IDapGroup element) { return this.Contains(element); }
	void IDapGroups.RemoveAt(int index) { this.RemoveAt(index); }
	void IDapGroups.Remove(IDapGroup element) { this.Remove(element); }
	void IDapGroups.RemoveRange(IDapGroup[] elementsToRemove) { this.RemoveRange(elementsToRemove); }
	int IDapGroups.IndexOf(IDapGroup element) => this.IndexOf(element);
	IDapGroup[] IDapGroups.Elements => this.Elements;

	String[] IDapGroups.Names => this.Names;

	void IDapGroups.SortByIntParameter(String parameterName) { this.SortByIntParameter(parameterName); }
	object IDapGroups.Parent
	{
		get { return this.Parent; }
	}
}
}
