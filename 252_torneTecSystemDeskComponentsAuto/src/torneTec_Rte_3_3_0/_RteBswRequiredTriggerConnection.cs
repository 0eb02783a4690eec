using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IRteBswRequiredTriggerConnection))]
[Guid("b8927f7e-36d8-5973-90f3-8329e0952d7e")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Complex)]
public class _RteBswRequiredTriggerConnection :   torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteBswRequiredTriggerConnection

{
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INSTANCE_REFERENCE_DEF)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
public object RteBswReleasedTriggerModInstRef
{
	get 
	{
		return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
	}
	set
	{
		base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", value);
	}
}

public void SetRteBswReleasedTriggerModInstRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
{
	base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", target, path, dest, baseName);
}
public void SetRteBswReleasedTriggerModInstRefInfo(AutomationFacade.IReferenceInformation refInfo)
{
	base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef", refInfo);
}
public AutomationFacade.IReferenceInformation GetRteBswReleasedTriggerModInstRefInfo()
{
	return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerModInstRef");
}
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE_DEF)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable? RteBswReleasedTriggerRef
{
	get 
	{
		return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", typeof(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
	}
	set
	{
		base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", value);
	}
}

public void SetRteBswReleasedTriggerRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
{
	base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", target, path, dest, baseName);
}
public void SetRteBswReleasedTriggerRefInfo(AutomationFacade.IReferenceInformation refInfo)
{
	base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef", refInfo);
}
public AutomationFacade.IReferenceInformation GetRteBswReleasedTriggerRefInfo()
{
	return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswReleasedTriggerRef");
}
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE_DEF)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable? RteBswRequiredTriggerRef
{
	get 
	{
		return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", typeof(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
	}
	set
	{
		base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", value);
	}
}

public void SetRteBswRequiredTriggerRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
{
	base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", target, path, dest, baseName);
}
public void SetRteBswRequiredTriggerRefInfo(AutomationFacade.IReferenceInformation refInfo)
{
	base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef", refInfo);
}
public AutomationFacade.IReferenceInformation GetRteBswRequiredTriggerRefInfo()
{
	return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection/RteBswRequiredTriggerRef");
}
public IDefinitionInfoAtRteBswRequiredTriggerConnection DefinitionInfo
{
	get
	{
		return new _DefinitionInfoAtRteBswRequiredTriggerConnection();
	}
}
public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
{
	return base.AutomationBase.CheckUniqueName(pItem);
}
public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
{
	return base.AutomationBase.CheckUniqueNameString(pItem, pName);
}
public void Configure()
{
	base.AutomationBase.Configure();
}
public string CreateNewDefaultName(string iterationName, string proposalName)
{
	return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}
public bool Delete()
{
	return base.AutomationBase.Delete();
}
public bool DeleteWithDependencies()
{
	return base.AutomationBase.DeleteWithDependencies();
}
public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
{
	return base.AutomationBase.FindChildElements(autosarTypeName);
}
public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData? AdminData
{
	get
	{
		return base.AutomationBase.AdminData;
	}
}
public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations? Annotations
{
	get
	{
		return base.AutomationBase.Annotations;
	}
}
public IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile
{
	get
	{
		return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
	}
	set
	{
		base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
	}
}
[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public IMasterFile? AssignNewChildElementsMasterFile
{
	get
	{
		return base.AutomationBase.AssignNewChildElementsMasterFile;
	}
	set
	{
		base.AutomationBase.AssignNewChildElementsMasterFile = value;
	}
}
public string AUTOSARPathName
{
	get
	{
		return base.AutomationBase.AUTOSARPathName;
	}
}
public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
	get
	{
		return base.AutomationBase.AutosarProjectFiles;
	}
}
public string AutosarType
{
	get
	{
		return base.AutomationBase.AutosarType;
	}
}
public object BswParent
{
	get
	{
		return base.AutomationBase.BswParent;
	}
}
public string Category
{
	get
	{
		return base.AutomationBase.Category;
	}
	set
	{
		base.AutomationBase.Category = value;
	}
}
public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
{
	get
	{
		return base.AutomationBase.CustomFileAttributes;
	}
}
public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
	get
	{
		return base.AutomationBase.CustomStringAttributes;
	}
}
public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
{
	get
	{
		return base.AutomationBase.DefinitionRef;
	}
	set
	{
		base.AutomationBase.DefinitionRef = value;
	}
}
public string DefinitionRefBase
{
	get
	{
		return base.AutomationBase.DefinitionRefBase;
	}
}
public string DefinitionRefBlueprintValue
{
	get
	{
		return base.AutomationBase.DefinitionRefBlueprintValue;
	}
}
public string DefinitionRefDest
{
	get
	{
		return base.AutomationBase.DefinitionRefDest;
	}
}
public string DefinitionReference
{
	get
	{
		return base.AutomationBase.DefinitionReference;
	}
}
public int DefinitionRefIndex
{
	get
	{
		return base.AutomationBase.DefinitionRefIndex;
	}
}
public string DefinitionRefPath
{
	get
	{
		return base.AutomationBase.DefinitionRefPath;
	}
}
public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
{
	get
	{
		return base.AutomationBase.DefinitionRefState;
	}
}
public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph? Desc
{
	get
	{
		return base.AutomationBase.Desc;
	}
}
public string ElementType
{
	get
	{
		return base.AutomationBase.ElementType;
	}
}
public uint Index
{
	get
	{
		return base.AutomationBase.Index;
	}
	set
	{
		base.AutomationBase.Index = value;
	}
}
public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock? Introduction
{
	get
	{
		return base.AutomationBase.Introduction;
	}
}
public bool IsIndexDefined
{
	get
	{
		return base.AutomationBase.IsIndexDefined;
	}
	set
	{
		base.AutomationBase.IsIndexDefined = value;
	}
}
public bool IsInSplittableRole
{
	get
	{
		return base.AutomationBase.IsInSplittableRole;
	}
}
public bool IsTDefined
{
	get
	{
		return base.AutomationBase.IsTDefined;
	}
	set
	{
		base.AutomationBase.IsTDefined = value;
	}
}
public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName? LongName
{
	get
	{
		return base.AutomationBase.LongName;
	}
}
public IAutosarProjectFile MainSplitAutosarProjectFile
{
	get
	{
		return base.AutomationBase.MainSplitAutosarProjectFile;
	}
	set
	{
		base.AutomationBase.MainSplitAutosarProjectFile = value;
	}
}
[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public IMasterFile MainSplitMasterFile
{
	get
	{
		return base.AutomationBase.MainSplitMasterFile;
	}
	set
	{
		base.AutomationBase.MainSplitMasterFile = value;
	}
}
[System.Obsolete("Use property AutosarProjectFiles instead.")]
public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
{
	get
	{
		return base.AutomationBase.MasterFiles;
	}
}
public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
{
	get
	{
		return base.AutomationBase.OwningPackage;
	}
}
public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
{
	get
	{
		return base.AutomationBase.ParameterValues;
	}
}
public object Parent
{
	get
	{
		return base.AutomationBase.Parent;
	}
}
public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
{
	get
	{
		return base.AutomationBase.ReferenceValues;
	}
}
public IApplication Root
{
	get
	{
		return base.AutomationBase.Root;
	}
}
public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
{
	get
	{
		return base.AutomationBase.RootAutosar;
	}
}
public string S
{
	get
	{
		return base.AutomationBase.S;
	}
	set
	{
		base.AutomationBase.S = value;
	}
}
public string SdDescription
{
	get
	{
		return base.AutomationBase.SdDescription;
	}
	set
	{
		base.AutomationBase.SdDescription = value;
	}
}
public string ShortName
{
	get
	{
		return base.AutomationBase.ShortName;
	}
	set
	{
		base.AutomationBase.ShortName = value;
	}
}
public string ShortNameBlueprintValue
{
	get
	{
		return base.AutomationBase.ShortNameBlueprintValue;
	}
	set
	{
		base.AutomationBase.ShortNameBlueprintValue = value;
	}
}
public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments? ShortNameFragments
{
	get
	{
		return base.AutomationBase.ShortNameFragments;
	}
}
public string ShortNameNamePattern
{
	get
	{
		return base.AutomationBase.ShortNameNamePattern;
	}
	set
	{
		base.AutomationBase.ShortNameNamePattern = value;
	}
}
public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
{
	get
	{
		return base.AutomationBase.SubContainers;
	}
}
public System.DateTime T
{
	get
	{
		return base.AutomationBase.T;
	}
	set
	{
		base.AutomationBase.T = value;
	}
}
public string Uuid
{
	get
	{
		return base.AutomationBase.Uuid;
	}
	set
	{
		base.AutomationBase.Uuid = value;
	}
}
public AutomationFacade.IValidationManager Validate
{
	get
	{
		return base.AutomationBase.Validate;
	}
}
public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint? VariationPoint
{
	get
	{
		return base.AutomationBase.VariationPoint;
	}
}
public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
{
	return base.AutomationBase.GetBswAutomationContainer();
}
public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
{
	return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}
public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
{
	return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}
public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
{
	return base.AutomationBase.GetElementsByARPath(autosarPath);
}
public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
{
	return base.AutomationBase.GetReferencedElements(includeInternals);
}
public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
{
	return base.AutomationBase.GetReferencingElements(includeInternals);
}
[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public void MergeAllSplits(IMasterFile toMasterFile)
{
	base.AutomationBase.MergeAllSplits(toMasterFile);
}
public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
{
	base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}
[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
{
	base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
}
public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
{
	base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
}
public void SetCategory(string pValue)
{
	base.AutomationBase.SetCategory(pValue);
}
public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
{
	base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}
public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
{
	base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}
public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
{
	return base.AutomationBase.SetNewAdminData();
}
public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
{
	return base.AutomationBase.SetNewDesc();
}
public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
{
	return base.AutomationBase.SetNewIntroduction();
}
public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
{
	return base.AutomationBase.SetNewLongName();
}
public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
{
	return base.AutomationBase.SetNewVariationPoint();
}
public void SortValuesAccordingToAutosarSpecification()
{
	base.AutomationBase.SortValuesAccordingToAutosarSpecification();
}
public string SplitKey()
{
	return base.AutomationBase.SplitKey();
}
}
}
