using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
	#region Class "_GptClockReferencePoint"
		/// <summary>
		/// Registers Routine
		/// </summary>
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.None)]
		[ComDefaultInterface(typeof(IGptClockReferencePoint))]
		[GuidAttribute("2933fbe7-906f-5f6b-b0e9-5c9325bb85f2")]
		[ContainerType(EnumContainerType.SubContainer)]
		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public class _GptClockReferencePoint : 
			SubContainer,
			IGptClockReferencePoint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
		{

			#region Properties

			#region Property "GptClockReference"
			/// <summary>
			/// Reference to Clock Reference Point Name.
			/// </summary>
			/// <value>
			///  : Reference to /AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint
			/// </value>
			[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference")]
			[DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
			[OptionalParameter(false)]
			[ParameterType(EnumParameterType.ECUC_REFERENCE_DEF )]
			[ParameterDefaultValue("")]
			public object GptClockReference
			{
				get 
				{
					return (object)GetRefParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
				}
				set 
				{
					SetRefParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", value);
				}
			}

			/// <summary>
			/// Sets parameter value and metadata sets parameters value and metadata
			/// </summary>
			public void SetGptClockReference(/*in*/ torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, /*in*/ string path, /*in*/ string dest, /*in*/ string baseName )
			{ 
				SetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", target, path, dest, baseName);
			}

			/// <summary>
			/// parameter value and metadata sets parameters value and metadata
			/// </summary>
			public void SetGptClockReferenceInfo(/*in*/ torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo )
			{ 
				SetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", refInfo);
			}

			/// <summary>
			/// parameter value  gets parameters metadata
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetGptClockReferenceInfo()
			{ 
				return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation)GetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference");
			}
		

			#endregion // Property "GptClockReference"

			/// <summary>
			/// used to access SubContainer /torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/DefinitionInfo
			/// </summary>
			public IDefinitionInfoAtGptClockReferencePoint DefinitionInfo 
			{ 
				get 
				{
					return new _DefinitionInfoAtGptClockReferencePoint();
				}
			}

			#endregion //Properties

			#region Methods
			/// <summary>
			/// checks if name of provided object is already in usage . At
			/// Autosar element names has to be unique Shortname has to be unique by type. name under autosar is (Shortname + type )
			/// </summary>
			public bool CheckUniqueName(/*in*/torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
			{
				return base.AutomationBase.CheckUniqueName(pItem);
			}

			/// <summary>
			/// checks if name is already in usage . At
			/// Autosar element names has to be unique Shortname has to be unique by type. name under autosar is (Shortname + type )
			/// </summary>
			public bool CheckUniqueNameString(/*in*/torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, /*in*/string pName)
			{
				return base.AutomationBase.CheckUniqueNameString(pItem, pName);
			}

			/// <summary>
			/// opens a modal dialog to configure values for the current object
			/// </summary>
			public void Configure()
			{
				base.AutomationBase.Configure();
			}

			/// <summary>
			/// Creates new object automation name, based on iteration and proposal. The iteration defines the beginning the name is filled automation with. The propsal defines automation the second part of the name. if an iteration name is found automation in the package, the number is decreased until an free name is found. iterationName Name to fill in proposalName Name to use CreateNewDefaultName
			/// </summary>
			public string CreateNewDefaultName(/*in*/ string iterationName, /*in*/ string proposalName )
			{
				return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			}

			/// <summary>
			/// deletes automation object in case no other objects are referencing this element and the element
			/// does not reference (SetRefParameter) any other element. Delete ( ) As Boolean
			/// </summary>
			public bool Delete()
			{
				return base.AutomationBase.Delete();
			}

			/// <summary>
			/// deletes automation object. referenced elements automation this element are set automation "NIL" if
			/// the referenced element is an (other) object, the method will test recursively, if the element else references this objetc,
			/// and will delete this objects too if no further reference exists. elements are being deleted Delete ( ) As Boolean
			/// </summary>
			public bool DeleteWithDependencies()
			{
				return base.AutomationBase.DeleteWithDependencies();
			}

			/// <summary>
			/// looks for deep child elements in case of containers automation children, which match automation given name. torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(/*in*/string autosarTypeName )
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(/*in*/string autosarTypeName)
			{
				return base.AutomationBase.FindChildElements(autosarTypeName);
			}

			#endregion //Methods

			#region Properties


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
			{ 
				get 
				{ 
					return base.AutomationBase.AdminData;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
			{ 
				get 
				{ 
					return base.AutomationBase.Annotations;
				}
			}


			/// <summary>
			/// Automation Facade: Sets the assigned autosarprojectfile for new child elements in the subtree of the current element if it differs from the element's assigned autosarprojectfile.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
			{
				get 
				{
					return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
				}
				set 
				{
					base.AutomationBase.AssignNewChildElementsAutosarProjectFile= value;
				}
			}



			/// <summary>
			/// Automation Facade: Sets the assigned masterfile for new child elements in the subtree of the current element if it differs from the element's assigned masterfile.
			/// </summary>
			[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
			{
				get 
				{
					return base.AutomationBase.AssignNewChildElementsMasterFile;
				}
				set 
				{
					base.AutomationBase.AssignNewChildElementsMasterFile= value;
				}
			}



			public string AUTOSARPathName
			{ 
				get 
				{ 
					return base.AutomationBase.AUTOSARPathName;
				}
			}


			/// <summary>
			/// Automation Facade: Collection of elements of the same type with the same key with potentially different assigned autosarprojectfiles.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
					base.AutomationBase.Category= value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
			{ 
				get 
				{ 
					return base.AutomationBase.CustomFileAttributes;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
			{ 
				get 
				{ 
					return base.AutomationBase.CustomStringAttributes;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
			{ 
				get 
				{ 
					return base.AutomationBase.DefinitionRef;
				}
				set 
				{
					base.AutomationBase.DefinitionRef= value;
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


			public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
			{ 
				get 
				{ 
					return base.AutomationBase.DefinitionRefState;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
					base.AutomationBase.Index= value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
					base.AutomationBase.IsIndexDefined= value;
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
					base.AutomationBase.IsTDefined= value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
			{ 
				get 
				{ 
					return base.AutomationBase.LongName;
				}
			}


			/// <summary>
			/// Automation Facade: The autosarprojectfile assigned to the element.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
			{
				get 
				{
					return base.AutomationBase.MainSplitAutosarProjectFile;
				}
				set 
				{
					base.AutomationBase.MainSplitAutosarProjectFile= value;
				}
			}



			/// <summary>
			/// Automation Facade: The masterfile assigned to the element.
			/// </summary>
			[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
			{
				get 
				{
					return base.AutomationBase.MainSplitMasterFile;
				}
				set 
				{
					base.AutomationBase.MainSplitMasterFile= value;
				}
			}



			/// <summary>
			/// Automation Facade: Collection of elements of the same type with the same key with potentially different assigned masterfiles.
			/// </summary>
			[System.Obsolete("Use property AutosarProjectFiles instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
			{ 
				get 
				{ 
					return base.AutomationBase.MasterFiles;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
			{ 
				get 
				{ 
					return base.AutomationBase.OwningPackage;
				}
			}


			/// <summary>
			/// Returns automation collection of EcucParameterValues
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
			{ 
				get 
				{ 
					return base.AutomationBase.ReferenceValues;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
			{ 
				get 
				{ 
					return base.AutomationBase.Root;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
					base.AutomationBase.S= value;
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
					base.AutomationBase.SdDescription= value;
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
					base.AutomationBase.ShortName= value;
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
					base.AutomationBase.ShortNameBlueprintValue= value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
					base.AutomationBase.ShortNameNamePattern= value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
					base.AutomationBase.T= value;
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
					base.AutomationBase.Uuid= value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
			{ 
				get 
				{ 
					return base.AutomationBase.Validate;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
			{ 
				get 
				{ 
					return base.AutomationBase.VariationPoint;
				}
			}
		

			#endregion //Properties

			#region Methods


			/// <summary>
			/// Returns the EcucContainerValue object
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
			{
				return base.AutomationBase.GetBswAutomationContainer();
			}


			/// <summary>
			/// Retrieves all directly referenced autosar elements of the current element which match the given type.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			{
				return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			}


			/// <summary>
			/// Retrieves all autosar elements directly referencing this object which match the given type.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			{
				return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(/*in*/ string autosarPath )
			{
				return base.AutomationBase.GetElementsByARPath(autosarPath);
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(/*in*/ bool includeInternals )
			{
				return base.AutomationBase.GetReferencedElements(includeInternals);
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(/*in*/ bool includeInternals )
			{
				return base.AutomationBase.GetReferencingElements(includeInternals);
			}


			/// <summary>
			/// Automation Facade: Moves all element splits to the specified masterfile. This methiod is deprecated, please use MergeAllSplitsToAutosarProjectFile.
			/// </summary>
			[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			public void MergeAllSplits(/*in*/ torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
			{ 
				base.AutomationBase.MergeAllSplits(toMasterFile);
			}



			/// <summary>
			/// Automation Facade: Moves all element splits to the specified autosarprojectfile.
			/// </summary>
			public void MergeAllSplitsToAutosarProjectFile(/*in*/ torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
			{ 
				base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			}



			/// <summary>
			/// Automation Facade: Automation Facade: Moves all element splits from the specified masterfile to the specified destination masterfile. This method is deprecated, please use MoveAssignedSplitsToAutosarProjectFile
			/// </summary>
			[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			public void MoveAssignedSplits(/*in*/ torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, /*in*/ torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
			{ 
				base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			}



			/// <summary>
			/// Automation Facade: Automation Facade: Moves all element splits from the specified autosarprojectfile to the specified destination Autosarprojectfile.
			/// </summary>
			public void MoveAssignedSplitsToAutosarProjectFile(/*in*/ torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, /*in*/ torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
			{ 
				base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			}


			public void SetCategory(/*in*/ string pValue )
			{
				base.AutomationBase.SetCategory(pValue);
			}


			public void SetDefinitionRef(/*in*/ torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, /*in*/ int Index, /*in*/ string BlueprintValue )
			{
				base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
			}


			public void SetDefinitionRefByPath(/*in*/ string autosarPath, /*in*/ string pDest, /*in*/ string baseName, /*in*/ int Index, /*in*/ string BlueprintValue )
			{
				base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
			{
				return base.AutomationBase.SetNewAdminData();
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
			{
				return base.AutomationBase.SetNewDesc();
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
			{
				return base.AutomationBase.SetNewIntroduction();
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
			{
				return base.AutomationBase.SetNewLongName();
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
			{
				return base.AutomationBase.SetNewVariationPoint();
			}


			/// <summary>
			/// Sort all defintions according to autosar specification
			/// </summary>
			public void SortValuesAccordingToAutosarSpecification()
			{
				base.AutomationBase.SortValuesAccordingToAutosarSpecification();
			}


			/// <summary>
			/// Returns unique key, which allows automation find all splits of the element.
			/// </summary>
			public string SplitKey()
			{
				return base.AutomationBase.SplitKey();
			}
		
			#endregion //Methods


		}
	#endregion // Class "_GptClockReferencePoint"
}
