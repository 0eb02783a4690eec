using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	using System.Runtime.InteropServices;

	// Provides a .NET interop interface (late binding only) for the COM/ATL automation interface IRteSwComponentInstance
	[ComVisible(true), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("01a716af-4091-5291-abc3-3793a2b45bb4")]
	public interface IRteSwComponentInstance : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
	// .NET wrapper property for COM-property RteEventToTaskMappings of type IRteEventToTaskMappings
	  IRteEventToTaskMappings RteEventToTaskMappings
	  {
		// Holds the event-to-task mappings of this component instance; the collection is read-only
		// here, so scripts add or remove entries through the returned object.
		get;
	  }
	// .NET wrapper property for COM-property RteExclusiveAreaImplementations of type IRteExclusiveAreaImplementations
	  IRteExclusiveAreaImplementations RteExclusiveAreaImplementations
	  {
		// Exclusive-area implementations are reached through this collection only; the property
		// itself cannot be replaced.
		get;
	  }
	// .NET wrapper property for COM-property RteExternalTriggerConfigs of type IRteExternalTriggerConfigs
	  IRteExternalTriggerConfigs RteExternalTriggerConfigs
	  {
		// External trigger configurations are edited through the returned collection, not by
		// assigning a new one.
		get;
	  }
	// .NET wrapper property for COM-property RteInternalTriggerConfigs of type IRteInternalTriggerConfigs
	  IRteInternalTriggerConfigs RteInternalTriggerConfigs
	  {
		// Internal trigger configurations are edited through the returned collection, not by
		// assigning a new one.
		get;
	  }
	// .NET wrapper property for COM-property RteInterrunableVariables of type IRteInterrunableVariables
	  IRteInterrunableVariables RteInterrunableVariables
	  {
		// The member name is spelled as the COM property exposes it; late-bound scripts must use
		// this exact spelling.
		get;
	  }
	// .NET wrapper property for COM-property RteNvRamAllocations of type IRteNvRamAllocations
	  IRteNvRamAllocations RteNvRamAllocations
	  {
		// NvRAM allocations of this instance are managed through the returned collection.
		get;
	  }
	// .NET wrapper property for COM-property RteWaitPoints of type IRteWaitPoints
	  IRteWaitPoints RteWaitPoints
	  {
		// Wait points of this instance are managed through the returned collection.
		get;
	  }
	// .NET wrapper property for COM-property RteGenerateAR32API of type bool
	  bool RteGenerateAR32API
	  {
		get;
		// Plain bool flag; the setter writes the value straight to the COM property with no
		// separate "defined" state shown here.
		set;
	  }
	// .NET wrapper property for COM-property RteUseConstPointerForInArguments of type bool
	  bool RteUseConstPointerForInArguments
	  {
		get;
		// Plain bool flag passed through to the COM property.
		set;
	  }
	// .NET wrapper property for COM-property SymbolicNameValue of type bool
	  bool SymbolicNameValue
	  {
		get;
		// Plain bool flag passed through to the COM property.
		set;
	  }
	// .NET wrapper property for COM-property RteUsePtr2ArrayBaseType of type bool
	  bool RteUsePtr2ArrayBaseType
	  {
		get;
		// Plain bool flag passed through to the COM property.
		set;
	  }
	// .NET wrapper property for COM-property RteSwGenerationMode of type RteSwGenerationMode
	  RteSwGenerationMode RteSwGenerationMode
	  {
		get;
		// Typed form of the generation mode; it is exposed next to RteSwGenerationModeString, so a
		// script can use either the enum or the string.
		set;
	  }
	// .NET wrapper property for COM-property RteSwGenerationModeString of type string
	  string RteSwGenerationModeString
	  {
		get;
		// String form of the generation mode; the accepted names are the ones listed by
		// RteSwGenerationModeStringValues.
		set;
	  }
	// .NET wrapper property for COM-property RteSwGenerationModeStringValues of type IRteSwGenerationModeStringValues
	  IRteSwGenerationModeStringValues RteSwGenerationModeStringValues
	  {
		// Gives the mode names a script may assign to RteSwGenerationModeString, so scripts need
		// not hard-code them.
		get;
	  }
	// .NET wrapper property for COM-property RteSoftwareComponentInstanceRef of type IReferrable
	  IReferrable RteSoftwareComponentInstanceRef
	  {
		get;
		// Simple setter for the reference target; the Set...Ref and Set...RefInfo methods below
		// take the full set of reference details instead.
		set;
	  }
	// .NET wrapper method for COM-method SetRteSoftwareComponentInstanceRef of type void
	// This function sets the reference target for the reference RteSoftwareComponentInstanceRef with all parameters. This function should not be used by customers because normally the other set functions are to be preferred. This function may be helpful for finding some specific functionalities.
	  void SetRteSoftwareComponentInstanceRef(IReferrable target, string path, string dest, string baseName);
	// .NET wrapper method for COM-method SetRteSoftwareComponentInstanceRefInfo of type void
	// This function sets the reference information (elementreference) for the reference RteSoftwareComponentInstanceRef. This function should not be used by customers because normally the other set functions are to be preferred. This function may be helpful for finding some specific functionalities.
	  void SetRteSoftwareComponentInstanceRefInfo(IReferenceInformation refInfo);
	// .NET wrapper method for COM-method GetRteSoftwareComponentInstanceRefInfo of type IReferenceInformation
	// This function gets the reference information (elementreference) for the reference RteSoftwareComponentInstanceRef
	  IReferenceInformation GetRteSoftwareComponentInstanceRefInfo();
	// .NET wrapper property for COM-property DefinitionInfo of type IDefinitionInfoAtRteSwComponentInstance
	  IDefinitionInfoAtRteSwComponentInstance DefinitionInfo
	  {
		// Definition details that belong to this container type, typed for an RTE software
		// component instance.
		get;
	  }
	// .NET wrapper method for COM-method CheckUniqueName of type bool
	  bool CheckUniqueName(IReferrable pItem);
	// .NET wrapper method for COM-method CheckUniqueNameString of type bool
	  bool CheckUniqueNameString(IReferrable pItem, string pName);
	// .NET wrapper method for COM-method Configure of type void
	  void Configure();
	// .NET wrapper method for COM-method CreateNewDefaultName of type string
	  string CreateNewDefaultName(string iterationName, string proposalName);
	// .NET wrapper method for COM-method Delete of type bool
	// This method deletes this instance from the model.
	  bool Delete();
	// .NET wrapper method for COM-method DeleteWithDependencies of type bool
	// This method deletes this instance and the dependent nodes from the model.
	  bool DeleteWithDependencies();
	// .NET wrapper method for COM-method FindChildElements of type IAutomationEntityBase[]
	  IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	// .NET wrapper property for COM-property AdminData of type IAdminData
	  IAdminData AdminData
	  {
		get;
	  }
	// .NET wrapper property for COM-property Annotations of type IAnnotations
	  IAnnotations Annotations
	  {
		get;
	  }
	// .NET wrapper property for COM-property AssignNewChildElementsAutosarProjectFile of type IAutosarProjectFile
	  IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	  {
		get;
		// New child elements are placed in this project file when the model is split over several
		// files.
		set;
	  }
	// .NET wrapper property for COM-property AssignNewChildElementsMasterFile of type IMasterFile
	  [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	  IMasterFile AssignNewChildElementsMasterFile
	  {
		get;
		// Obsolete alias of AssignNewChildElementsAutosarProjectFile, kept for scripts that still
		// use master files.
		set;
	  }
	// .NET wrapper property for COM-property AUTOSARPathName of type string
	  string AUTOSARPathName
	  {
		get;
	  }
	// .NET wrapper property for COM-property AutosarProjectFiles of type IMultiFileSplittableAutosarProjectFiles
	  IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	  {
		get;
	  }
	// .NET wrapper property for COM-property AutosarType of type string
	  string AutosarType
	  {
		get;
	  }
	// .NET wrapper property for COM-property BswParent of type object
	  object BswParent
	  {
		get;
	  }
	// .NET wrapper property for COM-property Category of type string
	  string Category
	  {
		get;
		set;
	  }
	// .NET wrapper property for COM-property CustomFileAttributes of type ICustomFileAttributes
	  ICustomFileAttributes CustomFileAttributes
	  {
		get;
	  }
	// .NET wrapper property for COM-property CustomStringAttributes of type ICustomStringAttributes
	  ICustomStringAttributes CustomStringAttributes
	  {
		get;
	  }
	// .NET wrapper property for COM-property DefinitionRef of type IEcucContainerDef
	// The reference target for the container definition. This is an optional reference.
	  IEcucContainerDef DefinitionRef
	  {
		get;
		// Assigning the definition through this property gives no index or blueprint value;
		// SetDefinitionRef takes both.
		set;
	  }
	// .NET wrapper property for COM-property DefinitionRefBase of type string
	  string DefinitionRefBase
	  {
		get;
	  }
	// .NET wrapper property for COM-property DefinitionRefBlueprintValue of type string
	  string DefinitionRefBlueprintValue
	  {
		get;
	  }
	// .NET wrapper property for COM-property DefinitionRefDest of type string
	  string DefinitionRefDest
	  {
		get;
	  }
	// .NET wrapper property for COM-property DefinitionReference of type string
	// Gets the definition path reference.
	  string DefinitionReference
	  {
		get;
	  }
	// .NET wrapper property for COM-property DefinitionRefIndex of type int
	  int DefinitionRefIndex
	  {
		get;
	  }
	// .NET wrapper property for COM-property DefinitionRefPath of type string
	  string DefinitionRefPath
	  {
		get;
	  }
	// .NET wrapper property for COM-property DefinitionRefState of type ORTargetAccessErrorKind
	  ORTargetAccessErrorKind DefinitionRefState
	  {
		get;
	  }
	// .NET wrapper property for COM-property Desc of type IMultiLanguageOverviewParagraph
	  IMultiLanguageOverviewParagraph Desc
	  {
		get;
	  }
	// .NET wrapper property for COM-property ElementType of type string
	  string ElementType
	  {
		get;
	  }
	// .NET wrapper property for COM-property Index of type uint
	// The zero based index that determines the position of the element within a sequence of elements. This is an optional value. 
	  uint Index
	  {
		get;
		// Index counts from zero; IsIndexDefined tells whether a value is set at all.
		set;
	  }
	// .NET wrapper property for COM-property Introduction of type IDocumentationBlock
	  IDocumentationBlock Introduction
	  {
		get;
	  }
	// .NET wrapper property for COM-property IsIndexDefined of type bool
	  bool IsIndexDefined
	  {
		get;
		// Index is optional, and this flag records whether it is present.
		set;
	  }
	// .NET wrapper property for COM-property IsInSplittableRole of type bool
	// Gets a value indicating whether this instance is in splittable role.
	  bool IsInSplittableRole
	  {
		get;
	  }
	// .NET wrapper property for COM-property IsTDefined of type bool
	  bool IsTDefined
	  {
		get;
		// Records whether the timestamp T is set; T alone cannot show that it is absent.
		set;
	  }
	// .NET wrapper property for COM-property LongName of type IMultilanguageLongName
	  IMultilanguageLongName LongName
	  {
		get;
	  }
	// .NET wrapper property for COM-property MainSplitAutosarProjectFile of type IAutosarProjectFile
	  IAutosarProjectFile MainSplitAutosarProjectFile
	  {
		get;
		// Project file that holds the main split of this element.
		set;
	  }
	// .NET wrapper property for COM-property MainSplitMasterFile of type IMasterFile
	  [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	  IMasterFile MainSplitMasterFile
	  {
		get;
		// Obsolete alias of MainSplitAutosarProjectFile.
		set;
	  }
	// .NET wrapper property for COM-property MasterFiles of type IMultiFileSplittableMasterFiles
	  [System.Obsolete("Use property AutosarProjectFiles instead.")]
	  IMultiFileSplittableMasterFiles MasterFiles
	  {
		// Obsolete; AutosarProjectFiles gives the same collection in its newer form.
		get;
	  }
	// .NET wrapper property for COM-property OwningPackage of type IARPackage
	  IARPackage OwningPackage
	  {
		get;
	  }
	// .NET wrapper property for COM-property ParameterValues of type IEcucParameterValues
	// The parameter values. This is an optional element. 
	  IEcucParameterValues ParameterValues
	  {
		get;
	  }
	// .NET wrapper property for COM-property Parent of type object
	// The parent object.
	  object Parent
	  {
		get;
	  }
	// .NET wrapper property for COM-property ReferenceValues of type IEcucAbstractReferenceValues
	// The reference values. This is an optional element.
	  IEcucAbstractReferenceValues ReferenceValues
	  {
		get;
	  }
	// .NET wrapper property for COM-property Root of type IApplication
	  IApplication Root
	  {
		get;
	  }
	// .NET wrapper property for COM-property RootAutosar of type IAutosar
	  IAutosar RootAutosar
	  {
		get;
	  }
	// .NET wrapper property for COM-property S of type string
	// Gets or sets whether this element is to be generated (oC applications only). This is an optional element.
	  string S
	  {
		get;
		set;
	  }
	// .NET wrapper property for COM-property SdDescription of type string
	// The description of the element. This property does not mention AUTOSAR but is needed anyway if customers want to insert some additional explanation for the element.
	  string SdDescription
	  {
		get;
		set;
	  }
	// .NET wrapper property for COM-property ShortName of type string
	  string ShortName
	  {
		get;
		set;
	  }
	// .NET wrapper property for COM-property ShortNameBlueprintValue of type string
	  string ShortNameBlueprintValue
	  {
		get;
		set;
	  }
	// .NET wrapper property for COM-property ShortNameFragments of type IShortNameFragments
	// Collection of the fragements of the ShortName of this automation object.
	  IShortNameFragments ShortNameFragments
	  {
		get;
	  }
	// .NET wrapper property for COM-property ShortNameNamePattern of type string
	// This attribute determines that the names of created subelements of an element are treated as a name pattern. This pattern will be applied and resolved, if a sub element will be created.
	  string ShortNameNamePattern
	  {
		get;
		set;
	  }
	// .NET wrapper property for COM-property SubContainers of type IEcucContainerValues
	// Sub-containers or choice, depending on the definition.
	  IEcucContainerValues SubContainers
	  {
		get;
	  }
	// .NET wrapper property for COM-property T of type DateTime
	  System.DateTime T
	  {
		get;
		// Timestamp value; read it only when IsTDefined is true.
		set;
	  }
	// .NET wrapper property for COM-property Uuid of type string
	  string Uuid
	  {
		get;
		set;
	  }
	// .NET wrapper property for COM-property Validate of type IValidationManager
	  IValidationManager Validate
	  {
		get;
	  }
	// .NET wrapper property for COM-property VariationPoint of type IVariationPoint
	  IVariationPoint VariationPoint
	  {
		get;
	  }
	// .NET wrapper method for COM-method GetBswAutomationContainer of type IEcucContainerValue
	  IEcucContainerValue GetBswAutomationContainer();
	// .NET wrapper method for COM-method GetDirectlyReferencedElementsOfType of type IReferrable[]
	  IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
	// .NET wrapper method for COM-method GetDirectlyReferencingElementsOfType of type IARObject[]
	// It returns the reference gets for all elements of a given type. Please consider to use the factory method GetElementByARPath if you are using qualified references.
	  IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
	// .NET wrapper method for COM-method GetElementsByARPath of type IAutomationEntityBase[]
	  IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	// .NET wrapper method for COM-method GetReferencedElements of type IElementReference[]
	// It gets a collection of all direct referenced elements. Derived elements are ignored by default.
	  IElementReference[] GetReferencedElements(bool includeInternals);
	// .NET wrapper method for COM-method GetReferencingElements of type IElementReference[]
	// It gets a collection of all direct referencing elements. Derived elements are ignored by default.
	  IElementReference[] GetReferencingElements(bool includeInternals);
	// .NET wrapper method for COM-method MergeAllSplits of type void
	  [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	  void MergeAllSplits(IMasterFile toMasterFile);
	// .NET wrapper method for COM-method MergeAllSplitsToAutosarProjectFile of type void
	  void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	// .NET wrapper method for COM-method MoveAssignedSplits of type void
	  [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	  void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	// .NET wrapper method for COM-method MoveAssignedSplitsToAutosarProjectFile of type void
	  void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	// .NET wrapper method for COM-method SetCategory of type void
	// Gets/sets the category of the element. This attribute specifies the division of the element into sub-types.
	  void SetCategory(string pValue);
	// .NET wrapper method for COM-method SetDefinitionRef of type void
	  void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
	// .NET wrapper method for COM-method SetDefinitionRefByPath of type void
	// This function sets the reference target for the reference DefinitionRef based on element's AUTOSAR path <autosarPath>/<baseName> and its destination attribute <pDest>. It will check if the specified definition is up-to-date. If not an exception will be thrown.
	  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
	// .NET wrapper method for COM-method SetNewAdminData of type IAdminData
	// This function creates a new ADMIN-DATA (overridden automatically if existent). Only available in AUTOSAR 4.0.
	  IAdminData SetNewAdminData();
	// .NET wrapper method for COM-method SetNewDesc of type IMultiLanguageOverviewParagraph
	// This function creates a new DESC setting (overridden automatically). This function is available in all AUTOSAR versions.
	  IMultiLanguageOverviewParagraph SetNewDesc();
	// .NET wrapper method for COM-method SetNewIntroduction of type IDocumentationBlock
	// This function creates a new INTRODUCTION (overridden automatically if existent). This function is available in AUTOSAR version 4.0 and higher.
	  IDocumentationBlock SetNewIntroduction();
	// .NET wrapper method for COM-method SetNewLongName of type IMultilanguageLongName
	// This function creates a new LONG-NAME setting (overridden automatically). This function is available in all AUTOSAR versions.
	  IMultilanguageLongName SetNewLongName();
	// .NET wrapper method for COM-method SetNewVariationPoint of type IVariationPoint
	// This function creates a new VARIATION-POINT setting (overridden automatically if existent). This function is available in AUTOSAR version 4.0 and higher.
	  IVariationPoint SetNewVariationPoint();
	// .NET wrapper method for COM-method SortValuesAccordingToAutosarSpecification of type void
	// This function sorts the child objects according to the AUTOSAR standard.
	  void SortValuesAccordingToAutosarSpecification();
	// .NET wrapper method for COM-method SplitKey of type string
	// Key that uniquely identifies a splitable in the whole model by combining the AUTOSAR path with the element reference
	  string SplitKey();
	};
}
