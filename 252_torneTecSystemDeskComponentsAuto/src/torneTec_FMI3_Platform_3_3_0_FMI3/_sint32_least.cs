using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
// *********************************************************************
// Type: "sint32_least"
// *********************************************************************
/// <summary>Container value for the platform type 'sint32_least'.<para/>Implements the <see cref="Isint32_least"/> interface.<para/></summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComDefaultInterface(typeof(Isint32_least))]
[Guid("0ad8cb6f-5a36-52d5-8a8a-dda3a648590d")]
[ClassInterface(ClassInterfaceType.None), ComVisible(true)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least"),
 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Normal), ]
public class _sint32_least : SubContainer, Isint32_least, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
{
	/// <summary>Access to the configuration parameter "PlatformTypeAtomicAccess".<para/></summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false),
	 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess"),
	 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.BOOLEAN),
	 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
	public bool PlatformTypeAtomicAccess
	{
		get
		{
			return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess");
		}
		set
		{
			this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", value);
		}
	}
	/// <summary>Access to the configuration parameter "PlatformTypeNativeDeclaration".<para/>Signed int, at least 32 bits<para/></summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false),
	 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration"),
	 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.STRING),
	 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("signed int")]
	public string PlatformTypeNativeDeclaration
	{
		get
		{
			return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration");
		}
		set
		{
			this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", value);
		}
	}
	/// <summary>Access to the configuration parameter "PlatformTypeDescription".<para/>This standard AUTOSAR type shall be at least 32 bit signed.<para/></summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false),
	 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription"),
	 torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 32 bit signed.")]
	public string PlatformTypeDescription
	{
		get
		{
			return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription");
		}
		set
		{
			this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", value);
		}
	}
	#region Utilitiy methods

	/// <summary>Return a class managing BSW definition info at current element</summary>
	public IDefinitionInfoAtsint32_least DefinitionInfo
	{
		get
		{
			return new _DefinitionInfoAtsint32_least();
		}
	}

	#endregion
	#region Generated members

	///<inheritdoc/>
	public bool CheckUniqueName(IReferrable pItem)
	{
		return this.AutomationBase.CheckUniqueName(pItem);
	}

	///<inheritdoc/>
	public bool CheckUniqueNameString(IReferrable pItem, string pName)
	{
		return this.AutomationBase.CheckUniqueNameString(pItem, pName);
	}

	///<inheritdoc/>
	public void Configure()
	{
		this.AutomationBase.Configure();
	}

	///<inheritdoc/>
	public string CreateNewDefaultName(string iterationName, string proposalName)
	{
		return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}

	///<inheritdoc/>
	public bool Delete()
	{
		return this.AutomationBase.Delete();
	}

	///<inheritdoc/>
	public bool DeleteWithDependencies()
	{
		return this.AutomationBase.DeleteWithDependencies();
	}

	///<inheritdoc/>
	public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
	{
		return this.AutomationBase.FindChildElements(autosarTypeName);
	}

	///<inheritdoc/>
	public IAdminData AdminData
	{
		get
		{
			return this.AutomationBase.AdminData;
		}
	}

	///<inheritdoc/>
	public IAnnotations Annotations
	{
		get
		{
			return this.AutomationBase.Annotations;
		}
	}

	///<inheritdoc/>
	public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get
		{
			return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
		}
		set
		{
			this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}
	}

	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	///<inheritdoc/>
	public IMasterFile AssignNewChildElementsMasterFile
	{
		get
		{
			return this.AutomationBase.AssignNewChildElementsMasterFile;
		}
		set
		{
			this.AutomationBase.AssignNewChildElementsMasterFile = value;
		}
	}

	///<inheritdoc/>
	public string AUTOSARPathName
	{
		get
		{
			return this.AutomationBase.AUTOSARPathName;
		}
	}

	///<inheritdoc/>
	public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get
		{
			return this.AutomationBase.AutosarProjectFiles;
		}
	}

	///<inheritdoc/>
	public string AutosarType
	{
		get
		{
			return this.AutomationBase.AutosarType;
		}
	}

	///<inheritdoc/>
	public object BswParent
	{
		get
		{
			return this.AutomationBase.BswParent;
		}
	}

	///<inheritdoc/>
	public string Category
	{
		get
		{
			return this.AutomationBase.Category;
		}
		set
		{
			this.AutomationBase.Category = value;
		}
	}

	///<inheritdoc/>
	public ICustomFileAttributes CustomFileAttributes
	{
		get
		{
			return this.AutomationBase.CustomFileAttributes;
		}
	}

	///<inheritdoc/>
	public ICustomStringAttributes CustomStringAttributes
	{
		get
		{
			return this.AutomationBase.CustomStringAttributes;
		}
	}

	///<inheritdoc/>
	public IEcucContainerDef DefinitionRef
	{
		get
		{
			return this.AutomationBase.DefinitionRef;
		}
		set
		{
			this.AutomationBase.DefinitionRef = value;
		}
	}

	///<inheritdoc/>
	public string DefinitionRefBase
	{
		get
		{
			return this.AutomationBase.DefinitionRefBase;
		}
	}

	///<inheritdoc/>
	public string DefinitionRefBlueprintValue
	{
		get
		{
			return this.AutomationBase.DefinitionRefBlueprintValue;
		}
	}

	///<inheritdoc/>
	public string DefinitionRefDest
	{
		get
		{
			return this.AutomationBase.DefinitionRefDest;
		}
	}

	///<inheritdoc/>
	public string DefinitionReference
	{
		get
		{
			return this.AutomationBase.DefinitionReference;
		}
	}

	///<inheritdoc/>
	public int DefinitionRefIndex
	{
		get
		{
			return this.AutomationBase.DefinitionRefIndex;
		}
	}

	///<inheritdoc/>
	public string DefinitionRefPath
	{
		get
		{
			return this.AutomationBase.DefinitionRefPath;
		}
	}

	///<inheritdoc/>
	public ORTargetAccessErrorKind DefinitionRefState
	{
		get
		{
			return this.AutomationBase.DefinitionRefState;
		}
	}

	///<inheritdoc/>
	public IMultiLanguageOverviewParagraph Desc
	{
		get
		{
			return this.AutomationBase.Desc;
		}
	}

	///<inheritdoc/>
	public string ElementType
	{
		get
		{
			return this.AutomationBase.ElementType;
		}
	}

	///<inheritdoc/>
	public uint Index
	{
		get
		{
			return this.AutomationBase.Index;
		}
		set
		{
			this.AutomationBase.Index = value;
		}
	}

	///<inheritdoc/>
	public IDocumentationBlock Introduction
	{
		get
		{
			return this.AutomationBase.Introduction;
		}
	}

	///<inheritdoc/>
	public bool IsIndexDefined
	{
		get
		{
			return this.AutomationBase.IsIndexDefined;
		}
		set
		{
			this.AutomationBase.IsIndexDefined = value;
		}
	}

	///<inheritdoc/>
	public bool IsInSplittableRole
	{
		get
		{
			return this.AutomationBase.IsInSplittableRole;
		}
	}

	///<inheritdoc/>
	public bool IsTDefined
	{
		get
		{
			return this.AutomationBase.IsTDefined;
		}
		set
		{
			this.AutomationBase.IsTDefined = value;
		}
	}

	///<inheritdoc/>
	public IMultilanguageLongName LongName
	{
		get
		{
			return this.AutomationBase.LongName;
		}
	}

	///<inheritdoc/>
	public IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get
		{
			return this.AutomationBase.MainSplitAutosarProjectFile;
		}
		set
		{
			this.AutomationBase.MainSplitAutosarProjectFile = value;
		}
	}

	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	///<inheritdoc/>
	public IMasterFile MainSplitMasterFile
	{
		get
		{
			return this.AutomationBase.MainSplitMasterFile;
		}
		set
		{
			this.AutomationBase.MainSplitMasterFile = value;
		}
	}

	[Obsolete("Use property AutosarProjectFiles instead.")]
	///<inheritdoc/>
	public IMultiFileSplittableMasterFiles MasterFiles
	{
		get
		{
			return this.AutomationBase.MasterFiles;
		}
	}

	///<inheritdoc/>
	public IARPackage OwningPackage
	{
		get
		{
			return this.AutomationBase.OwningPackage;
		}
	}

	///<inheritdoc/>
	public IEcucParameterValues ParameterValues
	{
		get
		{
			return this.AutomationBase.ParameterValues;
		}
	}

	///<inheritdoc/>
	public object Parent
	{
		get
		{
			return this.AutomationBase.Parent;
		}
	}

	///<inheritdoc/>
	public IEcucAbstractReferenceValues ReferenceValues
	{
		get
		{
			return this.AutomationBase.ReferenceValues;
		}
	}

	///<inheritdoc/>
	public IApplication Root
	{
		get
		{
			return this.AutomationBase.Root;
		}
	}

	///<inheritdoc/>
	public IAutosar RootAutosar
	{
		get
		{
			return this.AutomationBase.RootAutosar;
		}
	}

	///<inheritdoc/>
	public string S
	{
		get
		{
			return this.AutomationBase.S;
		}
		set
		{
			this.AutomationBase.S = value;
		}
	}

	///<inheritdoc/>
	public string SdDescription
	{
		get
		{
			return this.AutomationBase.SdDescription;
		}
		set
		{
			this.AutomationBase.SdDescription = value;
		}
	}

	///<inheritdoc/>
	public string ShortName
	{
		get
		{
			return this.AutomationBase.ShortName;
		}
		set
		{
			this.AutomationBase.ShortName = value;
		}
	}

	///<inheritdoc/>
	public string ShortNameBlueprintValue
	{
		get
		{
			return this.AutomationBase.ShortNameBlueprintValue;
		}
		set
		{
			this.AutomationBase.ShortNameBlueprintValue = value;
		}
	}

	///<inheritdoc/>
	public IShortNameFragments ShortNameFragments
	{
		get
		{
			return this.AutomationBase.ShortNameFragments;
		}
	}

	///<inheritdoc/>
	public string ShortNameNamePattern
	{
		get
		{
			return this.AutomationBase.ShortNameNamePattern;
		}
		set
		{
			this.AutomationBase.ShortNameNamePattern = value;
		}
	}

	///<inheritdoc/>
	public IEcucContainerValues SubContainers
	{
		get
		{
			return this.AutomationBase.SubContainers;
		}
	}

	///<inheritdoc/>
	public DateTime T
	{
		get
		{
			return this.AutomationBase.T;
		}
		set
		{
			this.AutomationBase.T = value;
		}
	}

	///<inheritdoc/>
	public string Uuid
	{
		get
		{
			return this.AutomationBase.Uuid;
		}
		set
		{
			this.AutomationBase.Uuid = value;
		}
	}

	///<inheritdoc/>
	public IValidationManager Validate
	{
		get
		{
			return this.AutomationBase.Validate;
		}
	}

	///<inheritdoc/>
	public IVariationPoint VariationPoint
	{
		get
		{
			return this.AutomationBase.VariationPoint;
		}
	}

	///<inheritdoc/>
	public IEcucContainerValue GetBswAutomationContainer()
	{
		return this.AutomationBase.GetBswAutomationContainer();
	}

	///<inheritdoc/>
	public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
	{
		return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}

	///<inheritdoc/>
	public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
	{
		return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}

	///<inheritdoc/>
	public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
	{
		return this.AutomationBase.GetElementsByARPath(autosarPath);
	}

	///<inheritdoc/>
	public IElementReference[] GetReferencedElements(bool includeInternals)
	{
		return this.AutomationBase.GetReferencedElements(includeInternals);
	}

	///<inheritdoc/>
	public IElementReference[] GetReferencingElements(bool includeInternals)
	{
		return this.AutomationBase.GetReferencingElements(includeInternals);
	}

	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	///<inheritdoc/>
	public void MergeAllSplits(IMasterFile toMasterFile)
	{
		this.AutomationBase.MergeAllSplits(toMasterFile);
	}

	///<inheritdoc/>
	public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
	{
		this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	///<inheritdoc/>
	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
	{
		this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}

	///<inheritdoc/>
	public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
	{
		this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	///<inheritdoc/>
	public void SetCategory(string pValue)
	{
		this.AutomationBase.SetCategory(pValue);
	}

	///<inheritdoc/>
	public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
	{
		this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	///<inheritdoc/>
	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
	{
		this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	///<inheritdoc/>
	public IAdminData SetNewAdminData()
	{
		return this.AutomationBase.SetNewAdminData();
	}

	///<inheritdoc/>
	public IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return this.AutomationBase.SetNewDesc();
	}

	///<inheritdoc/>
	public IDocumentationBlock SetNewIntroduction()
	{
		return this.AutomationBase.SetNewIntroduction();
	}

	///<inheritdoc/>
	public IMultilanguageLongName SetNewLongName()
	{
		return this.AutomationBase.SetNewLongName();
	}

	///<inheritdoc/>
	public IVariationPoint SetNewVariationPoint()
	{
		return this.AutomationBase.SetNewVariationPoint();
	}

	///<inheritdoc/>
	public void SortValuesAccordingToAutosarSpecification()
	{
		this.AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	///<inheritdoc/>
	public string SplitKey()
	{
		return this.AutomationBase.SplitKey();
	}
	#endregion
}
}
