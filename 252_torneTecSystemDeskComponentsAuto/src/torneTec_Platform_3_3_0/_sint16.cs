using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using Automation = torneTec.SystemDesk.Components.AutomationFacade;
using element = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Isint16))]
	[Guid("814066da-fcfc-593e-a84d-d42b3c86d29b")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/sint16")]
	[element.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.FrameContainer)]
	public class _sint16 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
		Isint16, Autosar.ECUCDescriptionTemplate.IEcucContainerValue, Autosar.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		Autosar.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, Autosar.GenericStructure.GeneralTemplateClasses.IReferrable,
		Autosar.GenericStructure.GeneralTemplateClasses.IARObject, Automation.IAutomationEntityBase, Automation.IAutomationBase,
		Autosar.ECUCDescriptionTemplate.IEcucIndexableValue, Automation.Splittables.IMultiFileSplittable,
		Automation.Splittables.ISplittable
	{
		//----- Bsw module type related Part of Component -----
		[element.OptionalParameter(false)]
		[element.DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess")]
		[element.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
		[element.ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess");
			}
			set
			{
				SetBooleanParameter(
					@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess",
					value);
			}
		}
		[element.OptionalParameter(false)]
		[element.DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration")]
		[element.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
		[element.ParameterDefaultValue("signed short int")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration");
			}
			set
			{
				SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration", value);
			}
		}
		[element.OptionalParameter(false)]
		[element.DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription")]
		[element.ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit signed.")]
		public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription");
			}
			set
			{
				SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription", value);
			}
		}

		public IDefinitionInfoAtsint16 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtsint16();
			}
		}

		//----- IAutomationBase implementations -----
		public bool CheckUniqueName(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

		public Automation.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		//----- default implementations for interface IAutomationBase -----
		public Autosar.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		public Autosar.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		public Automation.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public Automation.IMasterFile AssignNewChildElementsMasterFile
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

		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		public Automation.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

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

		public Automation.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		public Automation.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		public Autosar.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		public Automation.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		public Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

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

		public Autosar.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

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

		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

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

		public Autosar.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		public Automation.IAutosarProjectFile MainSplitAutosarProjectFile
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

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public Automation.IMasterFile MainSplitMasterFile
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

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public Automation.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		public Autosar.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		public Autosar.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		public Object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		public Autosar.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		public Automation.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		public Autosar.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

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

		public Autosar.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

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

		public Autosar.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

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

		public Automation.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		public Autosar.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		public Autosar.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public Autosar.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public Autosar.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public Automation.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public Automation.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public Automation.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(Automation.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(Automation.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(Automation.IMasterFile fromMasterFile, Automation.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(Automation.IAutosarProjectFile fromAutosarProjectFile, Automation.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(Autosar.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public Autosar.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public Autosar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public Autosar.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public Autosar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
}
