using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0;

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[DefinitionRef("/torneTec_Sim/EcuC/EcucVariationResolver")]
[ContainerType(EnumContainerType.EPostBuild)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcucVariationResolver))]
[System.Runtime.InteropServices.Guid("ba5ea264-23c3-58e4-abb3-4d10e43e3f9e")]
public class _EcucVariationResolver : SubContainer, IEcucVariationResolver
{
	private _PredefinedVariantRefs ___PredefinedVariantRefs;

	[DefinitionRef("/torneTec_Sim/EcuC/EcucVariationResolver/PredefinedVariantRef")]
	public IPredefinedVariantRefs PredefinedVariantRefs
	{
		get
		{
			if
				(___PredefinedVariantRefs is null) {
				___PredefinedVariantRefs = new _PredefinedVariantRefs(this);
			}
			return ___PredefinedVariantRefs;
		}
	}

	public IDefinitionInfoAtEcucVariationResolver DefinitionInfo => new _DefinitionInfoAtEcucVariationResolver();

	public bool CheckUniqueName(IReferrable pItem)
		=> AutomationBase.CheckUniqueName(pItem);

	public bool CheckUniqueNameString(IReferrable pItem, string pName)
		=> AutomationBase.CheckUniqueNameString(pItem, pName);

	public void Configure()
		=> AutomationBase.Configure();

	public string CreateNewDefaultName(string iterationName, string proposalName)
		=> AutomationBase.CreateNewDefaultName(iterationName, proposalName);

	public bool Delete()
		=> AutomationBase.Delete();

	public bool DeleteWithDependencies()
		=> AutomationBase.DeleteWithDependencies();

	public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		=> AutomationBase.FindChildElements(autosarTypeName);

	public IAdminData AdminData
		=> AutomationBase.AdminData;

	public IAnnotations Annotations
		=> AutomationBase.Annotations;

	public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
		set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
	}

	[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public IMasterFile AssignNewChildElementsMasterFile
	{
		get => AutomationBase.AssignNewChildElementsMasterFile;
		set => AutomationBase.AssignNewChildElementsMasterFile = value;
	}

	public string AUTOSARPathName
		=> AutomationBase.AUTOSARPathName;

	public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		=> AutomationBase.AutosarProjectFiles;

	public string AutosarType
		=> AutomationBase.AutosarType;

	public object BswParent
		=> AutomationBase.BswParent;

	public string Category
	{
		get => AutomationBase.Category;
		set => AutomationBase.Category = value;
	}

	public ICustomFileAttributes CustomFileAttributes
		=> AutomationBase.CustomFileAttributes;

	public ICustomStringAttributes CustomStringAttributes
		=> AutomationBase.CustomStringAttributes;

	public IEcucContainerDef DefinitionRef
	{
		get => AutomationBase.DefinitionRef;
		set => AutomationBase.DefinitionRef = value;
	}

	public string DefinitionRefBase
		=> AutomationBase.DefinitionRefBase;

	public string DefinitionRefBlueprintValue
		=> AutomationBase.DefinitionRefBlueprintValue;

	public string DefinitionRefDest
		=> AutomationBase.DefinitionRefDest;

	public string DefinitionReference
		=> AutomationBase.DefinitionReference;

	public int DefinitionRefIndex
		=> AutomationBase.DefinitionRefIndex;

	public string DefinitionRefPath
		=> AutomationBase.DefinitionRefPath;

	public ORTargetAccessErrorKind DefinitionRefState
		=> AutomationBase.DefinitionRefState;

	public IMultiLanguageOverviewParagraph Desc
		=> AutomationBase.Desc;

	public string ElementType
		=> AutomationBase.ElementType;

	public uint Index
	{
		get => AutomationBase.Index;
		set => AutomationBase.Index = value;
	}

	public IDocumentationBlock Introduction
		=> AutomationBase.Introduction;

	public bool IsIndexDefined
	{
		get => AutomationBase.IsIndexDefined;
		set => AutomationBase.IsIndexDefined = value;
	}

	public bool IsInSplittableRole
		=> AutomationBase.IsInSplittableRole;

	public bool IsTDefined
	{
		get => AutomationBase.IsTDefined;
		set => AutomationBase.IsTDefined = value;
	}

	public IMultilanguageLongName LongName
		=> AutomationBase.LongName;

	public IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get => AutomationBase.MainSplitAutosarProjectFile;
		set => AutomationBase.MainSplitAutosarProjectFile = value;
	}

	[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public IMasterFile MainSplitMasterFile
	{
		get => AutomationBase.MainSplitMasterFile;
		set => AutomationBase.MainSplitMasterFile = value;
	}

	[System.Obsolete("Use property AutosarProjectFiles instead.")]
	public IMultiFileSplittableMasterFiles MasterFiles
		=> AutomationBase.MasterFiles;

	public IARPackage OwningPackage
		=> AutomationBase.OwningPackage;

	public IEcucParameterValues ParameterValues
		=> AutomationBase.ParameterValues;

	public object Parent
		=> AutomationBase.Parent;

	public IEcucAbstractReferenceValues ReferenceValues
		=> AutomationBase.ReferenceValues;

	public IApplication Root
		=> AutomationBase.Root;

	public IAutosar RootAutosar
		=> AutomationBase.RootAutosar;

	public string S
	{
		get => AutomationBase.S;
		set => AutomationBase.S = value;
	}

	public string SdDescription
	{
		get => AutomationBase.SdDescription;
		set => AutomationBase.SdDescription = value;
	}

	public string ShortName
	{
		get => AutomationBase.ShortName;
		set => AutomationBase.ShortName = value;
	}

	public string ShortNameBlueprintValue
	{
		get => AutomationBase.ShortNameBlueprintValue;
		set => AutomationBase.ShortNameBlueprintValue = value;
	}

	public IShortNameFragments ShortNameFragments
		=> AutomationBase.ShortNameFragments;

	public string ShortNameNamePattern
	{
		get => AutomationBase.ShortNameNamePattern;
		set => AutomationBase.ShortNameNamePattern = value;
	}

	public IEcucContainerValues SubContainers
		=> AutomationBase.SubContainers;

	public System.DateTime T
	{
		get => AutomationBase.T;
		set => AutomationBase.T = value;
	}

	public string Uuid
	{
		get => AutomationBase.Uuid;
		set => AutomationBase.Uuid = value;
	}

	public IValidationManager Validate
		=> AutomationBase.Validate;

	public IVariationPoint VariationPoint
		=> AutomationBase.VariationPoint;

	public IEcucContainerValue GetBswAutomationContainer()
		=> AutomationBase.GetBswAutomationContainer();

	public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		=> AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

	public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		=> AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

	public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		=> AutomationBase.GetElementsByARPath(autosarPath);

	public IElementReference[] GetReferencedElements(bool includeInternals)
		=> AutomationBase.GetReferencedElements(includeInternals);

	public IElementReference[] GetReferencingElements(bool includeInternals)
		=> AutomationBase.GetReferencingElements(includeInternals);

	[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(IMasterFile toMasterFile)
		=> AutomationBase.MergeAllSplits(toMasterFile);

	public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		=> AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

	[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		=> AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

	public void MoveAssignedSplitsToAutosarProjectFile(
		IAutosarProjectFile fromAutosarProjectFile,
		IAutosarProjectFile toAutosarProjectFile)
		=> AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

	public void SetCategory(string pValue)
		=> AutomationBase.SetCategory(pValue);

	public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		=> AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

	public void SetDefinitionRefByPath(
		string autosarPath,
		string pDest,
		string baseName,
		int Index,
		string BlueprintValue)
		=> AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

	public IAdminData SetNewAdminData()
		=> AutomationBase.SetNewAdminData();

	public IMultiLanguageOverviewParagraph SetNewDesc()
		=> AutomationBase.SetNewDesc();

	public IDocumentationBlock SetNewIntroduction()
		=> AutomationBase.SetNewIntroduction();

	public IMultilanguageLongName SetNewLongName()
		=> AutomationBase.SetNewLongName();

	public IVariationPoint SetNewVariationPoint()
		=> AutomationBase.SetNewVariationPoint();

	public void SortValuesAccordingToAutosarSpecification()
		=> AutomationBase.SortValuesAccordingToAutosarSpecification();

	public string SplitKey()
		=> AutomationBase.SplitKey();
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("24fa4216-5186-5170-b71a-00bac8c8fea7")]
[DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionSoftwareComponentInstanceRef")]
[ParameterType(EnumParameterType.TReference)]
[RequiresIndex(false)]
public class _EcucPartitionSoftwareComponentInstanceRefs
	: Parameters<IEcucInstanceReferenceValue>, IEcucPartitionSoftwareComponentInstanceRefs
{
	public _EcucPartitionSoftwareComponentInstanceRefs(IEcucContainerValue parent)
		: base(parent) { }

	public IEcucInstanceReferenceValue AddNew()
		=> AddNewEcucInstanceReferenceValue();

	int IEcucPartitionSoftwareComponentInstanceRefs.Count
		=> Count;

	IEcucInstanceReferenceValue[] IEcucPartitionSoftwareComponentInstanceRefs.Elements
		=> Elements;

	object IEcucPartitionSoftwareComponentInstanceRefs.Parent
		=> Parent;

	IApplication IEcucPartitionSoftwareComponentInstanceRefs.Root
		=> Root;

	void IEcucPartitionSoftwareComponentInstanceRefs.Clear()
		=> Clear();

	void IEcucPartitionSoftwareComponentInstanceRefs.RemoveAt(int index)
		=> RemoveAt(index);

	bool IEcucPartitionSoftwareComponentInstanceRefs.Remove(IEcucInstanceReferenceValue element)
		=> Remove(element);

	int IEcucPartitionSoftwareComponentInstanceRefs.IndexOf(IEcucInstanceReferenceValue element)
		=> IndexOf(element);

	bool IEcucPartitionSoftwareComponentInstanceRefs.Contains(IEcucInstanceReferenceValue element)
		=> Contains(element);
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("61f4de01-d884-560a-9f3b-be33c5fe9f2a")]
[DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleDistinguishedPartition")]
[ParameterType(EnumParameterType.TForeignReference)]
[RequiresIndex(false)]
public class _EcucPartitionBswModuleDistinguishedPartitions
	: Parameters<IReferrable>, IEcucPartitionBswModuleDistinguishedPartitions
{
	public _EcucPartitionBswModuleDistinguishedPartitions(IEcucContainerValue parent)
		: base(parent) { }

	int IEcucPartitionBswModuleDistinguishedPartitions.Count
		=> Count;

	IReferrable[] IEcucPartitionBswModuleDistinguishedPartitions.Elements
		=> Elements;

	object IEcucPartitionBswModuleDistinguishedPartitions.Parent
		=> Parent;

	IApplication IEcucPartitionBswModuleDistinguishedPartitions.Root
		=> Root;

	int IEcucPartitionBswModuleDistinguishedPartitions.Add(IReferrable element)
		=> Add(element);

	int IEcucPartitionBswModuleDistinguishedPartitions.AddRef(
		IReferrable target,
		string path,
		string dest,
		string baseName)
		=> AddRef(target, path, dest, baseName);

	int IEcucPartitionBswModuleDistinguishedPartitions.AddRefInfo(IReferenceInformation refInfo)
		=> AddRefInfo(refInfo);

	IReferenceInformation[] IEcucPartitionBswModuleDistinguishedPartitions.GetReferenceInfo()
		=> GetReferenceInfo();

	void IEcucPartitionBswModuleDistinguishedPartitions.Clear()
		=> Clear();

	void IEcucPartitionBswModuleDistinguishedPartitions.RemoveAt(int index)
		=> RemoveAt(index);

	bool IEcucPartitionBswModuleDistinguishedPartitions.Remove(IReferrable element)
		=> Remove(element);

	int IEcucPartitionBswModuleDistinguishedPartitions.IndexOf(IReferrable element)
		=> IndexOf(element);

	bool IEcucPartitionBswModuleDistinguishedPartitions.Contains(IReferrable element)
		=> Contains(element);
}

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("a0189852-ee2b-594e-aefb-d5e996ece6e7")]
[DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucVariationResolver/PredefinedVariantRef")]
[ParameterType(EnumParameterType.TForeignReference)]
[RequiresIndex(false)]
public class _PredefinedVariantRefs
	: Parameters<IReferrable>, IPredefinedVariantRefs
{
	public _PredefinedVariantRefs(IEcucContainerValue parent)
		: base(parent) { }

	int IPredefinedVariantRefs.Count
		=> Count;

	IReferrable[] IPredefinedVariantRefs.Elements
		=> Elements;

	object IPredefinedVariantRefs.Parent
		=> Parent;

	IApplication IPredefinedVariantRefs.Root
		=> Root;

	int IPredefinedVariantRefs.Add(IReferrable element)
		=> Add(element);

	int IPredefinedVariantRefs.AddRef(
		IReferrable target,
		string path,
		string dest,
		string baseName)
		=> AddRef(target, path, dest, baseName);

	int IPredefinedVariantRefs.AddRefInfo(IReferenceInformation refInfo)
		=> AddRefInfo(refInfo);

	IReferenceInformation[] IPredefinedVariantRefs.GetReferenceInfo()
		=> GetReferenceInfo();

	void IPredefinedVariantRefs.Clear()
		=> Clear();

	void IPredefinedVariantRefs.RemoveAt(int index)
		=> RemoveAt(index);

	bool IPredefinedVariantRefs.Remove(IReferrable element)
		=> Remove(element);

	int IPredefinedVariantRefs.IndexOf(IReferrable element)
		=> IndexOf(element);

	bool IPredefinedVariantRefs.Contains(IReferrable element)
		=> Contains(element);
}
