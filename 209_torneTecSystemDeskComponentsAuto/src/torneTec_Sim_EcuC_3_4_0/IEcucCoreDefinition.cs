using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
	/// <summary>The EcucCoreDefinition represents one specific core.There can be multiple instances of this container, each reflecting different core within one ECU. Note that the ID is zero-based.</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("9c8b35bf-80ae-5aac-94fa-cce0d2a24c54")]
	public interface IEcucCoreDefinition : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>Unique identifier of this core.</summary>
		ulong EcucCoreId { get; set; }

		/// <summary>Reference to the element which represents this core.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcucCoreHwRef { get; set; }

		/// <summary>Set the unresolved destination, target path, base name for the reference and the target element</summary>
		void SetEcucCoreHwRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

		/// <summary>Set reference information object to the IReferrable property indirectly.</summary>
		void SetEcucCoreHwRefInfo(IReferenceInformation refInfo);

		/// <summary>Retrieve an IReferenceInformation that is contained within the IReferrable property EcucCoreHwRef.</summary>
		IReferenceInformation GetEcucCoreHwRefInfo();

		/// <summary>Provides a object to access additional definition information for the element EcucCoreDefinition (AUTOSAR type: Ecuc.EcucCoreDefinition).</summary>
		IDefinitionInfoAtEcucCoreDefinition DefinitionInfo { get; }

		/// <summary>Checks whether the provided AUTOSAR element</summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>Checks whether there are other elements in the same context as the provided AUTOSAR element which have the same short name.</summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>Adds all configuration-independent sub elements needed for BSW configuration</summary>
		void Configure();

		/// <summary>Create a new unique name based on the the iteration name and the proposal name.</summary>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>Deletes the AUTOSAR element without removing elements that are referencing it.</summary>
		bool Delete();

		/// <summary>Deletes the AUTOSAR element including all elements the element is referencing via attributes.</summary>
		bool DeleteWithDependencies();

		/// <summary>Provides a method to enumerate child AUTOSAR elements for automation facade elements.</summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>Provides administrative AUTOSAR data concerning an AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>Provides a list of annotations for this AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>AutosarProjectfile to which new child elements created via the automation interface get assigned.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>This property has been deprecated.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>The AUTOSAR full qualified AUTOSAR path of this AUTOSAR element.</summary>
		string AUTOSARPathName { get; }

		/// <summary>Access to the AUTOSAR project files to which this element and/or its splits are assigned.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>The name of the AUTOSAR element type of this element.</summary>
		string AutosarType { get; }

		/// <summary>Root container which includes containers of the BSW module.</summary>
		object BswParent { get; }

		/// <summary>This attribute is used to categorize similar AUTOSAR elements.</summary>
		string Category { get; set; }

		/// <summary>Access to the custom file attributes of this AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>Access to the custom string attributes of this AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>Reference to the IEcucDefinitionElement element, the corresponding definition element of the paramter in the BSW module description.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>Gives the base from which the blueprint value of the unresolved reference of DefinitionRef has been taken. The base may be one of the five module references of the processed configuration. This property supplies the zero-based index of the respective reference.  If no blueprint value has been specified, this property has value -1. This property is read-only. To set the base, use the method SetDefinitionRef or SetDefinitionRefByPath and set the argument \'base\'.</summary>
		string DefinitionRefBase { get; }

		/// <summary>Gives the blueprint value of the unresolved reference DefinitionRef. If the target and, thus, the reference are resolved, an empty string is returned. Use the method SetDefinitionRef or SetDefinitionRefByPath to specify the blueprint value. This property is read-only.</summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>Gives the destination of DefinitionRef. If the ECUCParameterDefTemplate.EcucContainerDef element given by the DefinitionRef reference path (see DefinitionRefPath) does not exist in the current workspace, this property provides the AUTOSAR path of the element as given by the reference. If the element exists, this property is equivalent to DefinitionRef.AUTOSARPathName. This property is read-only.</summary>
		string DefinitionRefDest { get; }

		/// <summary>This is the value of the reference attribute &apos;definitionRef&apos; which points to a container of the model definition.</summary>
		string DefinitionReference { get; }

		/// <summary>Gives the index within the base argument (see DefinitionRefBase) of the unresolved reference of DefinitionRef.   If no reference has been specified, this property has value -1.  This property is read-only. Use the method SetDefinitionRef or SetDefinitionRefByPath to specify the index.</summary>
		int DefinitionRefIndex { get; }

		/// <summary>Resolved reference to the IEcucDefinitionElement element, the corresponding definition element of the paramter in the BSW module description.</summary>
		string DefinitionRefPath { get; }

		/// <summary>Target resolution state of DefinitionRef. This property is read-only.</summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>Describes the element, optionally also in a human-readable format.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>The name of the Automation Facade element type of this element.</summary>
		string ElementType { get; }

		/// <summary>Unsigned integer representing the value of this indexable component.</summary>
		uint Index { get; set; }

		/// <summary>States the administrative data section of the AR-Element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>Used to distuingish between missing attribute and default value.</summary>
		bool IsIndexDefined { get; set; }

		/// <summary>Specifies whether the element is part of an other element. If the element is not in a splittable role all calls to the splittable interface are delegated to the root element, otherwise split and main split element are treated differently.</summary>
		bool IsInSplittableRole { get; }

		/// <summary>Checks if the tagged value T has been set.</summary>
		bool IsTDefined { get; set; }

		/// <summary>States a long label for the AR-Element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>If the element or one of its splits is assigned to multiple project files, MainSplitAutosarProjectFile returns the project file to which the element should be saved first.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>This property has been deprecated.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>This property is obsolete. Use property AutosarProjectFiles instead.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>Reference to the AUTOSAR package in which the AUTOSAR element is owned.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>This container holds the configuration of the parameters of this EcucContainerValue.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

		/// <summary>Parent object.</summary>
		object Parent { get; }

		/// <summary>This container specifies the references of this EcucContainerValue.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>Reference to the SystemDesk application instance containing the AUTOSAR element.</summary>
		IApplication Root { get; }

		/// <summary>Reference to the root AUTOSAR data container of the AUTOSAR element. All AUTOSAR data elements are owned by the AUTOSAR data container.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>An internal parameter for a determination of a unique name (e.g. for inserting objects in the package automation model)</summary>
		string S { get; set; }

		/// <summary>A string that describes this element. SdDescription is a SystemDesk-defined property and does not clash with AUTOSAR attributes.</summary>
		string SdDescription { get; set; }

		/// <summary>A short name which is unique within an AUTOSAR package.</summary>
		string ShortName { get; set; }

		/// <summary>An implementation specific value representing a short name. This property is for internal use only.</summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>Provides access to the short names of an AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>This attribute is used internally by the AUTOSAR serializer to complete short names. This value is either the value of the &apos;ShortName&apos; (if the attribute is defined) or the value of the &apos;ShortNameBlueprintValue&apos;. If none of the two is defined, &apos;Autosar.SetShortNameBlueprintValue()&apos; can be called to set the &apos;ShortNameBlueprintValue&apos; property.</summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>This container holds sub containers of this EcucContainerValue.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

		/// <summary>Tagged value T.</summary>
		DateTime T { get; set; }

		/// <summary>A tool independently UUID.</summary>
		string Uuid { get; set; }

		/// <summary>Provides element-based verification checks.</summary>
		IValidationManager Validate { get; }

		/// <summary>This attribute is used to manage configuration alternatives if a platform specific configuration is needed. Variation points allow to reduce the number of similar configurations compared to the number of AUTOSAR packages needed without variation points.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>Provides a method to retrieve an EcucContainerValue to further customize generic modules.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <summary>Get a list of all referenced elements that match the specified AUTOSAR type.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>Get a list of all referencing elements that match the specified AUTOSAR type.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>Provides access to automation model entities identified by their AUTOSAR path.</summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>A list of all referenced elements.</summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>A list of all referencing elements.</summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>Merge this element to one single split to the destination master file.</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Merge this element to one single split to the destination AUTOSAR project file.</summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Move assignments of this element from one master file to another.</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Move assignments of this element from one AUTOSAR project file to another.</summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Set the Category attribute of an AUTOSAR element.</summary>
		void SetCategory(string pValue);

		/// <summary>Provides a method to set the ECUC reference to a BSW module definition parameter value.</summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>Provides a method to set the ECUC reference to a BSW module definition parameter value.</summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>Set a new AdminData to the current element (overwrites the existing AdminData)</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>Set a new multi language ovverview paragraph instance to an AUTOSAR element</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>States the administrative data section of the AR-Element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>Set a new MultilanguageLongName instance to an AUTOSAR element</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>Set a new VariationPoint to an AUTOSAR element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>This method sorts the ECUC content according to the corresponding meta-class of the ECUC model.</summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>Provides a method to return a unique splitKey for the current element.</summary>
		string SplitKey();
	}

}
