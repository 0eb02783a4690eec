#nullable disable

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0
{
	/// <summary>
	/// Generated implementation of SubContainer automation interface %WdgDemEventParameterRefs%
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IWdgDemEventParameterRefs))]
	[Guid("c9975b41-3323-58ad-8728-464d5e83a73a")]
	[DefinitionRef( "/torneTec_Sim/Wdg/WdgDemEventParameterRefs")]
	[ContainerType( EnumContainerType.MultipleContainer)]
	public class _WdgDemEventParameterRefs : SubContainer, IWdgDemEventParameterRefs
	{
		/// <summary>
		/// OptionalParameter WDG_E_DISABLE_REJECTED
		/// </summary>
		[OptionalParameter(isOptional: true)]
		[DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED")]
		[ParameterType( EnumParameterType.REFERENCE_DEF)]
		[ParameterDefaultValue( "")]
		[DestinationRef( "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object WDG_E_DISABLE_REJECTED
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", value);
			}
		}

		/// <inheritdoc />
		public void SetWDG_E_DISABLE_REJECTED(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", target, path, dest, baseName);
		}

		/// <inheritdoc />
		public void SetWDG_E_DISABLE_REJECTEDInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", refInfo);
		}

		/// <inheritdoc />
		public IReferenceInformation GetWDG_E_DISABLE_REJECTEDInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED");
		}

		/// <summary>
		/// OptionalParameter WDG_E_MODE_FAILED
		/// </summary>
		[OptionalParameter(isOptional: true)]
		[DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED")]
		[ParameterType( EnumParameterType.REFERENCE_DEF)]
		[ParameterDefaultValue( "")]
		[DestinationRef( "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object WDG_E_MODE_FAILED
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", value);
			}
		}

		/// <inheritdoc />
		public void SetWDG_E_MODE_FAILED(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", target, path, dest, baseName);
		}

		/// <inheritdoc />
		public void SetWDG_E_MODE_FAILEDInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", refInfo);
		}

		/// <inheritdoc />
		public IReferenceInformation GetWDG_E_MODE_FAILEDInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED");
		}



		/// <inheritdoc />
		public IDefinitionInfoAtWdgDemEventParameterRefs DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtWdgDemEventParameterRefs();
			}
		}

		/// <inheritdoc />
		public bool CheckUniqueName( AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <inheritdoc />
		public bool CheckUniqueNameString( AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem , string pName )
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <inheritdoc />
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <inheritdoc />
		public string CreateNewDefaultName( string iterationName , string proposalName )
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <inheritdoc />
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <inheritdoc />
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <inheritdoc />
		public IAutomationEntityBase[] FindChildElements( string autosarTypeName )
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}



		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <inheritdoc />
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

		/// <inheritdoc />
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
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

		/// <inheritdoc />
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <inheritdoc />
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <inheritdoc />
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <inheritdoc />
		public string Category
		{
			set
			{
				AutomationBase.Category = value;
			}
			get
			{
				return AutomationBase.Category;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			set
			{
				AutomationBase.DefinitionRef = value;
			}
			get
			{
				return AutomationBase.DefinitionRef;
			}
		}

		/// <inheritdoc />
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <inheritdoc />
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <inheritdoc />
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <inheritdoc />
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <inheritdoc />
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <inheritdoc />
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <inheritdoc />
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <inheritdoc />
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <inheritdoc />
		public uint Index
		{
			set
			{
				AutomationBase.Index = value;
			}
			get
			{
				return AutomationBase.Index;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <inheritdoc />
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

		/// <inheritdoc />
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <inheritdoc />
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

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <inheritdoc />
		public IAutosarProjectFile MainSplitAutosarProjectFile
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

		/// <inheritdoc />
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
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

		/// <inheritdoc />
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <inheritdoc />
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <inheritdoc />
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <inheritdoc />
		public string S
		{
			set
			{
				AutomationBase.S = value;
			}
			get
			{
				return AutomationBase.S;
			}
		}

		/// <inheritdoc />
		public string SdDescription
		{
			set
			{
				AutomationBase.SdDescription = value;
			}
			get
			{
				return AutomationBase.SdDescription;
			}
		}

		/// <inheritdoc />
		public string ShortName
		{
			set
			{
				AutomationBase.ShortName = value;
			}
			get
			{
				return AutomationBase.ShortName;
			}
		}

		/// <inheritdoc />
		public string ShortNameBlueprintValue
		{
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <inheritdoc />
		public string ShortNameNamePattern
		{
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <inheritdoc />
		public DateTime T
		{
			set
			{
				AutomationBase.T = value;
			}
			get
			{
				return AutomationBase.T;
			}
		}

		/// <inheritdoc />
		public string Uuid
		{
			set
			{
				AutomationBase.Uuid = value;
			}
			get
			{
				return AutomationBase.Uuid;
			}
		}

		/// <inheritdoc />
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}



		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <inheritdoc />
		public IAutomationEntityBase[] GetElementsByARPath( string autosarPath )
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <inheritdoc />
		public IElementReference[] GetReferencedElements( bool includeInternals )
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <inheritdoc />
		public IElementReference[] GetReferencingElements( bool includeInternals )
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <inheritdoc />
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits( IMasterFile toMasterFile )
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <inheritdoc />
		public void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <inheritdoc />
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits( IMasterFile fromMasterFile , IMasterFile toMasterFile )
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <inheritdoc />
		public void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile , IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <inheritdoc />
		public void SetCategory( string pValue )
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <inheritdoc />
		public void SetDefinitionRef( AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue , int Index , string BlueprintValue )
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <inheritdoc />
		public void SetDefinitionRefByPath( string autosarPath , string pDest , string baseName , int Index , string BlueprintValue )
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <inheritdoc />
		public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <inheritdoc />
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <inheritdoc />
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
