/*
 * Wraps one CanIfInitHohCfg configuration container and exposes it to COM clients through the
 * ICanIfInitHohCfg interface. Two collections, one of CanIfHrhCfg and one of CanIfHthCfg
 * containers, are created the first time they are read. Each receives this object as its parent
 * and is cached in a private field, so every later read returns the same collection.
 * DefinitionInfo builds a new object on each read. Every other property and method passes straight
 * to AutomationBase. Names, definition references, index, documentation and split-file assignment
 * are therefore all read from and written to AutomationBase, and this class keeps no copy of them.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanTrcv_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cpu_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
/// <summary>
/// ClassInterfaceType.None stops COM from generating a class interface, and ComDefaultInterface
/// names ICanIfInitHohCfg, so COM clients see only that interface's members. The DefinitionRef path
/// binds the class to the CanIfInitHohCfg definition. ContainerType marks it as a Parameter
/// container.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfInitHohCfg))]
[global::System.Runtime.InteropServices.GuidAttribute("7834f1f4-d949-5dd8-86b8-d9fe313463ea")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_Parameter)]
public class _CanIfInitHohCfg : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanIfInitHohCfg
{
	#region Sub containers
	/// <summary>
	/// Backing field for CanIfHrhCfgs. It stays null until that property is first read, then holds
	/// the one collection handed out from then on.
	/// </summary>
	private _CanIfHrhCfgs? ___CanIfHrhCfg;
	/// <summary>
	/// Backing field for CanIfHthCfgs, with the same lifecycle as the HRH field: null until first
	/// read, then fixed.
	/// </summary>
	private _CanIfHthCfgs? ___CanIfHthCfg;

	/// <summary>
	/// This DefinitionRef path is this container's own path with /CanIfHrhCfg appended, naming the
	/// sub-container definition the collection holds.
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg")]
	public ICanIfHrhCfgs CanIfHrhCfgs
	{
		// Lazy getter: an element whose HRH list is never read never allocates one.
		get
		{
			// The null check is the only thing that decides creation. Once the field is set, it is
			// never reset anywhere in this class, including in Delete.
			if (___CanIfHrhCfg == null)
			{
				// The new collection receives this object as its parent. Building it with another
				// parent would detach the list from this container.
				___CanIfHrhCfg = new _CanIfHrhCfgs(this);
			}
			// Returns the cached instance, so a reference a caller took earlier and one taken now
			// are the same object.
			return ___CanIfHrhCfg;
		}
	}

	/// <summary>
	/// Same pattern as CanIfHrhCfgs, with the path ending in /CanIfHthCfg.
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg")]
	public ICanIfHthCfgs CanIfHthCfgs
	{
		get
		{
			// The HTH collection is created independently of the HRH one. Reading one never
			// creates the other.
			if (___CanIfHthCfg == null)
			{
				// This object is passed as parent, exactly as for the HRH collection.
				___CanIfHthCfg = new _CanIfHthCfgs(this);
			}
			return ___CanIfHthCfg;
		}
	}
	#endregion

	/// <summary>
	/// Unlike the two collections above, this value is not cached.
	/// </summary>
	public IDefinitionInfoAtCanIfInitHohCfg DefinitionInfo
	{
		get
		{
			// Each read constructs a fresh _DefinitionInfoAtCanIfInitHohCfg and passes no instance
			// data to it. Two reads therefore give two distinct objects, and comparing them by
			// reference returns false.
			return new _DefinitionInfoAtCanIfInitHohCfg();
		}
	}
	#region IAutomationEntityBase methods
	/// <summary>
	/// This method and the others in this region hand their arguments to AutomationBase unchanged
	/// and return its result as is. No null or range checks are added here, so an invalid pItem
	/// reaches AutomationBase as given.
	/// </summary>
	public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
	{
		return AutomationBase.CheckUniqueName(pItem);
	}

	/// <summary>
	/// Both pItem and pName are passed through. Whether the name counts as unique is decided
	/// entirely by AutomationBase.
	/// </summary>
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

	/// <summary>
	/// Returns AutomationBase's bool unchanged. The cached HRH and HTH fields are not cleared here,
	/// so a caller that keeps this wrapper after deleting still reaches the same collection
	/// objects.
	/// </summary>
	public bool Delete()
	{
		return AutomationBase.Delete();
	}

	/// <summary>
	/// Forwards in the same way as Delete. Which dependent elements go with it is left to
	/// AutomationBase.
	/// </summary>
	public bool DeleteWithDependencies()
	{
		return AutomationBase.DeleteWithDependencies();
	}

	/// <summary>
	/// autosarTypeName goes through unchecked, and the returned array is AutomationBase's own
	/// result.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
	{
		return AutomationBase.FindChildElements(autosarTypeName);
	}

	#endregion

	#region IAutomationBase properties
	/// <summary>
	/// Each property in this region reads, and where there is a setter writes, straight through
	/// AutomationBase. Nothing is buffered in this class, so a value set here is visible at once
	/// through the getter.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{
		get { return AutomationBase.AdminData; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{
		get { return AutomationBase.Annotations; }
	}

	/// <summary>
	/// The setter forwards value without validation, including null.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
		set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
	}

	/// <summary>
	/// # Obsolete. Use property "AssignNewChildElementsAutosarProjectFile" instead.
	/// </summary>
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
	{
		get { return AutomationBase.AssignNewChildElementsMasterFile; }
		set { AutomationBase.AssignNewChildElementsMasterFile = value; }
	}

	/// <summary>
	/// Read-only here. The path comes from AutomationBase and cannot be set through this wrapper.
	/// </summary>
	public string AUTOSARPathName
	{
		get { return AutomationBase.AUTOSARPathName; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get { return AutomationBase.CustomFileAttributes; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get { return AutomationBase.CustomStringAttributes; }
	}

	/// <summary>
	/// DefinitionRef is the one definition member that can be set directly. The string views below
	/// it (Base, BlueprintValue, Dest, Reference, Index, Path, State) have getters only and change
	/// only through AutomationBase or the SetDefinitionRef methods.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

	/// <summary>
	/// DefinitionRefIndex is an int, while Index further down is a uint. Each returns
	/// AutomationBase's value with no conversion between the two.
	/// </summary>
	public int DefinitionRefIndex
	{
		get { return AutomationBase.DefinitionRefIndex; }
	}

	public string DefinitionRefPath
	{
		get { return AutomationBase.DefinitionRefPath; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
	{
		get { return AutomationBase.DefinitionRefState; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get { return AutomationBase.Desc; }
	}

	public string ElementType
	{
		get { return AutomationBase.ElementType; }
	}

	/// <summary>
	/// The setter passes the uint straight through. A negative number cannot reach it from this
	/// signature.
	/// </summary>
	public uint Index
	{
		get { return AutomationBase.Index; }
		set { AutomationBase.Index = value; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	{
		get { return AutomationBase.Introduction; }
	}

	/// <summary>
	/// Settable separately from Index. This wrapper does not tie the two together, and any link
	/// between them is kept by AutomationBase.
	/// </summary>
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

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	{
		get { return AutomationBase.LongName; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get { return AutomationBase.MainSplitAutosarProjectFile; }
		set { AutomationBase.MainSplitAutosarProjectFile = value; }
	}

	/// <summary>
	/// # Obsolete. Use property "MainSplitAutosarProjectFile" instead.
	/// </summary>
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
	{
		get { return AutomationBase.MainSplitMasterFile; }
		set { AutomationBase.MainSplitMasterFile = value; }
	}

	/// <summary>
	/// # Obsolete. Use property "AutosarProjectFiles" instead.
	/// </summary>
	[Obsolete("Use property AutosarProjectFiles instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{
		get { return AutomationBase.MasterFiles; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{
		get { return AutomationBase.OwningPackage; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
	{
		get { return AutomationBase.ParameterValues; }
	}

	public object Parent
	{
		get { return AutomationBase.Parent; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
	{
		get { return AutomationBase.ReferenceValues; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
	{
		get { return AutomationBase.Root; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

	/// <summary>
	/// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are three independent settable
	/// strings here. Setting one does not touch the others in this class.
	/// </summary>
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

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	{
		get { return AutomationBase.ShortNameFragments; }
	}

	public string ShortNameNamePattern
	{
		get { return AutomationBase.ShortNameNamePattern; }
		set { AutomationBase.ShortNameNamePattern = value; }
	}

	/// <summary>
	/// Returns AutomationBase's container values. The typed CanIfHrhCfgs and CanIfHthCfgs
	/// collections above are separate objects built by this class.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
	{
		get { return AutomationBase.SubContainers; }
	}

	public DateTime T
	{
		get { return AutomationBase.T; }
		set { AutomationBase.T = value; }
	}

	public string Uuid
	{
		get { return AutomationBase.Uuid; }
		set { AutomationBase.Uuid = value; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
	{
		get { return AutomationBase.Validate; }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get { return AutomationBase.VariationPoint; }
	}

	#endregion

	#region IAutomationBase methods
	/// <summary>
	/// Each method in this region passes its arguments to AutomationBase in the same order and
	/// returns its result unchanged, adding no checks.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
	{
		return AutomationBase.GetBswAutomationContainer();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
	{
		return AutomationBase.GetElementsByARPath(autosarPath);
	}

	/// <summary>
	/// includeInternals is passed through. This wrapper does not filter the returned references.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
	{
		return AutomationBase.GetReferencedElements(includeInternals);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
	{
		return AutomationBase.GetReferencingElements(includeInternals);
	}

	/// <summary>
	/// # Obsolete. Use method "MergeAllSplitsToAutosarProjectFile" instead.
	/// </summary>
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		AutomationBase.MergeAllSplits(toMasterFile);
	}

	/// <summary>
	/// Forwards toAutosarProjectFile as is, so a null target reaches AutomationBase unchanged.
	/// </summary>
	public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	/// <summary>
	/// # Obsolete. Use method "MoveAssignedSplitsToAutosarProjectFile" instead.
	/// </summary>
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}

	/// <summary>
	/// Order matters: fromAutosarProjectFile goes first and toAutosarProjectFile second, and both
	/// share one type. Swapping them here would still compile but would move the splits the other
	/// way.
	/// </summary>
	public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	public void SetCategory(string pValue)
	{
		AutomationBase.SetCategory(pValue);
	}

	/// <summary>
	/// pValue, Index and BlueprintValue keep their positions. Index is an int here, not the uint
	/// used by the Index property.
	/// </summary>
	public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	/// <summary>
	/// autosarPath, pDest and baseName are all strings. Swapping any two here would still compile
	/// but would pass the wrong values.
	/// </summary>
	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	/// <summary>
	/// Returns whatever AutomationBase.SetNewAdminData gives back. The SetNew methods below follow
	/// the same shape for Desc, Introduction, LongName and VariationPoint.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
	{
		return AutomationBase.SetNewAdminData();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return AutomationBase.SetNewDesc();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
	{
		return AutomationBase.SetNewIntroduction();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
	{
		return AutomationBase.SetNewLongName();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
	{
		return AutomationBase.SetNewVariationPoint();
	}

	/// <summary>
	/// Takes no arguments. Any reordering happens entirely inside AutomationBase.
	/// </summary>
	public void SortValuesAccordingToAutosarSpecification()
	{
		AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	/// <summary>
	/// The key string comes straight from AutomationBase. This class neither builds nor caches it.
	/// </summary>
	public string SplitKey()
	{
		return AutomationBase.SplitKey();
	}

	#endregion
}
}
