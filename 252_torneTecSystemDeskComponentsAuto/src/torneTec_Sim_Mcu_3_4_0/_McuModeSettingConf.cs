using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMcuModeSettingConf))]
	[Guid("8bc79cb5-bf3c-5c1c-9746-1d3ec88aa66e")]
	[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
	[ContainerType(EnumContainerType.Element)]
	public class _McuModeSettingConf : SubContainer, IMcuModeSettingConf
	{

		#region parameters
		/// <summary>
		/// Description: Possible value for Mcu mode: "0 - 0xFFFF". One of the Mcu modes must be the reset mode (first entry in
		/// McuModeSettingConf)
		/// Multiplicity: 1..1
		/// Type: EcucIntegerParamDef
		/// ParameterType: Unsigned integer[0..65535]
		/// ACCESS{RW|RW}
		/// DEFAULT: 0
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode")]
		[ParameterType(EnumParameterType.GenericUInt32)]
		[ParameterDefaultValue("0")]
		public UInt64 McuMode
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode", value);
			}
		}
		#endregion

		/// <summary>
		/// The symbolic name value (if any)
		/// </summary>
		public UInt64 SymbolicNameValue
		{
			get
			{
				return McuMode;
			}
			set
			{
				McuMode = value;
			}
		}

		#region definition info
		/// <summary>
		/// Special definition reference support (e.g. references may have optional content depending on
		/// the settings made here).
		/// </summary>
		public IDefinitionInfoAtMcuModeSettingConf DefinitionInfo
		{
			get { return new _DefinitionInfoAtMcuModeSettingConf(); }
		}
		#endregion

	#region additional methods
		/// <summary>
/// Checks whether the given referrable item has a unique name within its parent container (of the same type,
/// parent path). This does not test shortname case-sensitiveness, but assumes that it the whole 
/// system is casesensitive.
/// </summary>
/// <param name="pItem">item to chek for unique name</param>
/// <returns>true if the name is unique</returns>
public  System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
{
	return base.AutomationBase.CheckUniqueName(pItem);
}

/// <summary>
/// Checks whether the given referrable item has a unique name within its parent container (of the same type,
/// parent path). This does not test shortname case-sensitiveness, but assumes that it the whole 
/// system is casesensitive.
/// </summary>
/// <param name="pItem">item to chek for unique name</param>
/// <param name="pName">name to check</param>
/// <returns>true if the name is unique</returns>
public  System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
{
	return base.AutomationBase.CheckUniqueNameString(pItem, pName);
}

/// <summary>
/// Configures this AUTOSAR element according to the AUTOSAR specification
/// </summary>
public  void Configure()
{
	base.AutomationBase.Configure();
}

/// <summary>
/// Creates a new valid default name &lt; iterationName &gt;_0 / &lt; iterationName &gt;_1 / &lt; iterationName &gt;_2 etc. according to the
/// proposed name parameter
/// </summary>
/// <param name="iterationName">the base name of the element to be created</param>
/// <param name="proposalName">the default name checked before appending the iteration</param>
/// <returns>the new name</returns>
public  System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
{
	return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}

/// <summary>
/// delete this instance
/// </summary>
/// <returns>true on success</returns>
public  System.Boolean Delete()
{
	return base.AutomationBase.Delete();
}

/// <summary>
/// Delete entity (and it's children) and all dependant elements
/// </summary>
/// <returns>true on success</returns>
public  System.Boolean DeleteWithDependencies()
{
	return base.AutomationBase.DeleteWithDependencies();
}

/// <summary>
/// Find elements of autosar type
/// </summary>
/// <param name="autosarTypeName">type name of elements to search</param>
/// <returns>all found elements</returns>
public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
{
	return base.AutomationBase.FindChildElements(autosarTypeName);
}
	#endregion

	#region inherited generated code
		#region IAdminData

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		#endregion
		#region IAnnotations

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		#endregion
		#region IAssignableToAutosarProjectFile

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		#endregion
		#region IAssignableToMasterFile

		/// <summary>
		/// Wrapper property.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		#endregion
		#region IARObject

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		#endregion
		#region IMultiFileSplittable

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.Object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public new System.String DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.Int32 DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.UInt32 Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.Boolean IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.Boolean IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.Boolean IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.Object Parent
		{
			get { return base.AutomationBase.Parent; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public System.String Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		/// <summary>
		/// Wrapper property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		#endregion
		#region IValidate

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public void SetCategory(System.String pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Wrapper method.
		/// </summary>
		public System.String SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}

		#endregion
	#endregion

	}

}
