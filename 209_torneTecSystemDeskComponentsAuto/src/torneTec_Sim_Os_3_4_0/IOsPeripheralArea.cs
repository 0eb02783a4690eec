using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	// ================================================================================
	// Interfaces
	// ================================================================================

	/// <summary>
	///The container is mandatory if the component OSDDI is used. It contains all data which are required by the component OSDDI and which are unknown to the component OS. Therefore, OS does not validate this container.
	///In other configurations, this data cannot be configured via this container.
	///The configuration of the sub-container OsPeripheralAreaAccessingApplications is only supported for configurations which include the component OS. Otherwise (e.g. OSDDI only) it is not (yet) validated accordingly.
	///
	///Class: OS</summary>
	///<category>Configuration</category>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("0ebf057e-ad29-5be2-8018-3b681905de4d")]
	public interface IOsPeripheralArea :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
		IAutomationEntityBase, 
		IAutomationBase, 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		#region Properties

		/// <summary>
		///Tags: atp.Status=valid
		///Tags: xml.name=OS_PERIPHERAL_AREA_END_ADDRESS
		///
		///Class: OS
		///- PARAMETER: OS::OsPeripheralArea::OsPeripheralAreaEndAddress</summary>
		///<category>Configuration</category>
		ulong OsPeripheralAreaEndAddress {
			get;
			set;
		}

		/// <summary>
		///Tags: atp.Status=valid
		///Tags: xml.name=OS_PERIPHERAL_AREA_ID
		///
		///Class: OS
		///- PARAMETER: OS::OsPeripheralArea::OsPeripheralAreaId</summary>
		///<category>Configuration</category>
		ulong OsPeripheralAreaId {
			get;
			set;
		}

		/// <summary>
		///Tags: atp.Status=valid
		///Tags: xml.name=OS_PERIPHERAL_AREA_NAME
		///
		///Class: OS
		///- PARAMETER: OS::OsPeripheralArea::SymbolicNameValue</summary>
		///<category>Configuration</category>
		ulong SymbolicNameValue {
			get;
			set;
		}

		/// <summary>
		///Tags: atp.Status=valid
		///Tags: xml.name=OS_PERIPHERAL_AREA_START_ADDRESS
		///
		///Class: OS
		///- PARAMETER: OS::OsPeripheralArea::OsPeripheralAreaStartAddress</summary>
		///<category>Configuration</category>
		ulong OsPeripheralAreaStartAddress {
			get;
			set;
		}

		/// <summary>
		///Defines the called Os Applications, if the peripheral area is called in an unprivileged task or unprivileged ISR.
		///
		///Class: OS
		///- PARAMETER: OS::OsPeripheralArea::OsPeripheralAreaAccessingApplications</summary>
		///<category>Configuration</category>
		IOsPeripheralAreaAccessingApplications OsPeripheralAreaAccessingApplications {
			get;
		}

		/// <summary>
		///Provides access to definition information of the element.
		///<category>Metadata</category>
		IDefinitionInfoAtOsPeripheralArea DefinitionInfo {
			get;
		}

		#endregion

		#region Interface IAutomationBase

		/// <summary>
		///Checks whether the name of the of the new item is unique.
		/// <param id="pItem">New item to be checked for a unique name</param>
		///<category>Methods</category>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		///Checks whether the name of the of the new item is unique.
		/// <param id="pItem">New item to be checked for unique name</param>
		/// <param id="pName">New Name to be checked for conflicts</param>
		///<category>Methods</category>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		///<category>Methods</category>
		void Configure();

		/// <summary>
		///Creates the default name of a new element.
		/// <param id="iterationName">Base name, an index will be added to it</param>
		/// <param id="proposalName">Base name, is used without an index</param>
		/// <returns> The name for the new object, unique within the extended ARPackage (or its fallback packages).</returns>
		///<category>Methods</category>
		string CreateNewDefaultName(string iterationName, string proposalName);

		///<category>Methods</category>
		bool Delete();

		/// <summary>
		///Deletes the element and all its dependent elements.
		/// <returns> True if the operation succeeded.</returns>
		///<category>Methods</category>
		bool DeleteWithDependencies();

		/// <summary>
		///Returns child elements by type name.
		/// <param id="autosarTypeName">AUTOSAR name of a type</param>
		///<category>Methods</category>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion

		#region Interface IIdentifiable

		/// <summary>
		///Provides access to administration data.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::AdminData</summary>
		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}

		/// <summary>
		///Provides access to the 'Annotations' collection containing 'Annotation' elements.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::Annotations</summary>
		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}

		/// <summary>
		///Returns or sets the AUTOSAR project file to which new child splits are assigned.
		///<category>Configuration</category>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}

		/// <summary>
		///Returns or sets the master file to which new child splits are assigned.
		///Corresponds to property AssignNewChildElementsAutosarProjectFile.
		///<category>Configuration</category>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}

		/// <summary>
		///Returns the AUTOSAR path of the element.
		///<category>Metadata</category>
		string AUTOSARPathName {
			get;
		}

		/// <summary>
		///Provides access to the AUTOSAR project files collection containing the files in which the element is splitted.
		///Supersedes property IMultiFileSplittable::MasterFiles.
		///
		///Class: OS
		///- PARAMETER: IMultiFileSplittable::AutosarProjectFiles</summary>
		///<category>Configuration</category>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}

		/// <summary>
		///Returns the AUTOSAR type name of the element (for internal use).
		///<category>Metadata</category>
		string AutosarType {
			get;
		}

		/// <summary>
		///Returns the parent BSW object.
		///If the object is owned by another BSW object, the object of this BSW object is returned
		///(e.g. multi-level child container).
		///Otherwise, the object of the BSW module is returned.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::BswParent</summary>
		///<category>Configuration</category>
		object BswParent {
			get;
		}

		/// <summary>
		///Provides access to the category of the AUTOSAR element.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::Category</summary>
		///<category>Metadata</category>
		string Category {
			get;
			set;
		}

		/// <summary>
		///Provides access to the 'CustomFileAttributes' collection containing 'CustomFileAttribute' elements.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::CustomFileAttributes</summary>
		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}

		/// <summary>
		///Provides access to the custom attributes of type 'String' assigned to the element.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::CustomStringAttributes</summary>
		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}

		/// <summary>
		///Returns or sets the object that references the element's definition.
		/// <c>null</c> is returned if the object is not set, or does not exist.
		/// To check whether the definition reference exists, use property #DefinitionRefState.
		/// To obtain information on the reference by means of which the object is referenced, use property #DefinitionRefInfo.
		/// The definition required for the configuration of the parameter or container can be imported from a BSW module description file (*.arxml, *.xdm)
		/// using the BSW module import (see the default context menu of a BSW module instance).
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::DefinitionRef(*)
		///- TARGET: TOP-LEVEL-PACKAGES::ECUC-MODULE-CONFIGURATION-VALUESx.y.z</summary>
		///<category>Configuration</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get;
			set;
		}

		/// <summary>
		///Returns the reference base of the DefinitionRef value. See generic ref. explanation.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::DefinitionRef(*)
		///- TARGET: TOP-LEVEL-PACKAGES::ECUC-MODULE-CONFIGURATION-VALUESx.y.z</summary>
		///<category>Configuration</category>
		string DefinitionRefBase {
			get;
		}

		/// <summary>
		///Returns the blueprint value of the DefinitionRef reference value (for use when splitting model parts).
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::DefinitionRef(*)
		///- TARGET: TOP-LEVEL-PACKAGES::ECUC-MODULE-CONFIGURATION-VALUESx.y.z</summary>
		///<category>Configuration</category>
		string DefinitionRefBlueprintValue {
			get;
		}

		/// <summary>
		///Returns the destination attribute of the DefinitionRef value. See generic ref. explanation.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::DefinitionRef(*)
		///- TARGET: TOP-LEVEL-PACKAGES::ECUC-MODULE-CONFIGURATION-VALUESx.y.z</summary>
		///<category>Configuration</category>
		string DefinitionRefDest {
			get;
		}

		/// <summary>
		///Returns the definition reference of the object.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::DefinitionRef(*)
		///- TARGET: TOP-LEVEL-PACKAGES::ECUC-MODULE-CONFIGURATION-VALUESx.y.z</summary>
		///<category>Configuration</category>
		string DefinitionReference {
			get;
		}

		/// <summary>
		///Returns the index attribute value of the DefinitionRef reference value (for use in object referencing mechanism).
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::DefinitionRef(*)
		///- TARGET: TOP-LEVEL-PACKAGES::ECUC-MODULE-CONFIGURATION-VALUESx.y.z</summary>
		///<category>Configuration</category>
		int DefinitionRefIndex {
			get;
		}

		/// <summary>
		///Returns the target package path of the DefinitionRef value. See generic ref. explanation.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::DefinitionRef(*)
		///- TARGET: TOP-LEVEL-PACKAGES::ECUC-MODULE-CONFIGURATION-VALUESx.y.z</summary>
		///<category>Configuration</category>
		string DefinitionRefPath {
			get;
		}

		/// <summary>
		///Returns the reference state.
		///Use this property to check whether the reference is valid.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::DefinitionRef(*)
		///- TARGET: TOP-LEVEL-PACKAGES::ECUC-MODULE-CONFIGURATION-VALUESx.y.z</summary>
		///<category>Configuration</category>
		ORTargetAccessErrorKind DefinitionRefState {
			get;
		}

		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}

		///<category>Metadata</category>
		string ElementType {
			get;
		}

		///<category>Configuration</category>
		uint Index {
			get;
			set;
		}

		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}

		/// <summary>
		///Returns or sets whether the Index attribute is defined or not.
		///<category>Configuration</category>
		bool IsIndexDefined {
			get;
			set;
		}

		/// <summary>
		///true if this instance is part of a multi-file model in the process of setting up.
		///<category>Metadata</category>
		bool IsInSplittableRole {
			get;
		}

		/// <summary>
		///Gets or sets a boolean value indicating whether the model element is t-defined or not.
		///<category>Configuration</category>
		bool IsTDefined {
			get;
			set;
		}

		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}

		/// <summary>
		///Returns or sets the AUTOSAR project file in which the main split of an element is created.
		///<category>Configuration</category>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}

		/// <summary>
		///Returns or sets the master file in which the main split of an element is created.
		///Corresponds to property MainSplitAutosarProjectFile.
		///<category>Configuration</category>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get;
			set;
		}

		/// <summary>
		///Provides access to the master files collection containing the files in which the element is splitted.
		///Superseded by property AutosarProjectFiles.
		///
		///Class: OS
		///- PARAMETER: IMultiFileSplittable::MasterFiles</summary>
		///<category>Configuration</category>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}

		/// <summary>
		///Returns the package that owns the object.
		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}

		/// <summary>
		///Collection of parameter values.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::ParameterValues</summary>
		///<category>Configuration</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get;
		}

		/// <summary>
		///Returns the parent object.
		///<category>Metadata</category>
		object Parent {
			get;
		}

		/// <summary>
		///Collection of reference values.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::ReferenceValues</summary>
		///<category>Configuration</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get;
		}

		/// <summary>
		///Element which owns the BSW object.
		///<category>Metadata</category>
		IApplication Root {
			get;
		}

		/// <summary>
		///Returns the root AUTOSAR instance (representing the AUTOSAR model file, i.e. a single AUTOSAR master file or an AUTOSAR single project file).
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::RootAutosar</summary>
		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}

		///<category>Configuration</category>
		string S {
			get;
			set;
		}

		/// <summary>
		///Provides access to the field SdDescription.
		///<category>Metadata</category>
		string SdDescription {
			get;
			set;
		}

		/// <summary>
		///Short name.
		///Unique name within the containing package.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::ShortName</summary>
		///<category>Metadata</category>
		string ShortName {
			get;
			set;
		}

		/// <summary>
		///The blueprint value of the attribute ShortName of the element. Property #ShortNameFragments will provide further interpretation of the blueprint value.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::ShortNameBlueprintValue</summary>
		///<category>Metadata</category>
		string ShortNameBlueprintValue {
			get;
			set;
		}

		/// <summary>
		///Provides access to the fragments of a short name element.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::ShortNameFragments</summary>
		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}

		/// <summary>
		///Short name pattern.
		/// If specified, the intended short name can be extracted by splitting the specified short name pattern into fragments (i.e. substrings). These fragments are provided in the order of their definition in the short name pattern.
		/// Supersedes property ShortName. If a short name pattern is available, the short name is ignored.
		/// Example: The short name pattern ELEMENT-{REGION}-{CODE}-CONFIG_VERSION can be extracted in the fragments "ELEMENT", "REGION" (replaces, {REGION}), "CODE" (replaces, {CODE}), and "CONFIG_VERSION".
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::ShortNameNamePattern</summary>
		///<category>Metadata</category>
		string ShortNameNamePattern {
			get;
			set;
		}

		/// <summary>
		///Provides access to sub-containers.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::SubContainers</summary>
		///<category>Configuration</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get;
		}

		/// <summary>
		///Provides access to the field T.
		///<category>Configuration</category>
		System.DateTime T {
			get;
			set;
		}

		/// <summary>
		///Provides access to the field Uuid.
		///<category>Configuration</category>
		string Uuid {
			get;
			set;
		}

		/// <summary>
		///Validates the object itself and its children but not its references.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::Validate</summary>
		///<category>Methods</category>
		IValidationManager Validate {
			get;
		}

		/// <summary>
		///Provides access to the variation point of the element.
		///
		///Class: OS
		///- PARAMETER: IIdentifiable::VariationPoint</summary>
		///<category>Configuration</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}

		/// <summary>
		///Gets the BswAutomation container assigned to the instance or returns <c>null</c> if the instance has no BswAutomation container.
		///<category>Configuration</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		///Returns all objects referenced by the object that specifically have the specified type.
		/// <param id="autosarTypeName">AUTOSAR name of the type</param>
		///<category>Methods</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		///Returns all objects in the model that directly reference the object and have the specified type.
		/// <param id="autosarTypeName">AUTOSAR name of the type</param>
		///<category>Methods</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		///Returns the AUTOSAR element specified by the AUTOSAR path.
		/// <param id="autosarPath">AUTOSAR path of the element</param>
		/// <returns>Element with the passed path or <c>null</c> if element is not found.</returns>
		///<category>Access to elements by URI</category>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		///Returns all objects referenced by the object.
		/// <param id="includeInternals">Determines whether internal objects shall be returned.</param>
		///<category>Methods</category>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		///Returns all objects which depend on the object directly or indirectly. Detailed information on the references is included that lead to a dependency.
		/// <param id="includeInternals">Determines whether internal objects shall be returned.</param>
		///<category>Methods</category>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		///Merges all splits attached to the element and its children to a master file.
		///The element and all its children are assigned to the master file file being the main split.
		///Use this method to reduce the number of model files.
		/// <param id="toMasterFile">Master file to which all child elements are assigned</param>
		///<category>Methods</category>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		///Merges all splits attached to the element and its children to an AUTOSAR project file.
		///The element and all its children are assigned to the AUTOSAR project file being the main split.
		///Use this method to reduce the number of model files.
		/// <param id="toAutosarProjectFile">AUTOSAR project file to which all child elements are assigned</param>
		///<category>Methods</category>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		///Moves all child elements which are assigned to a given master file to a target master file.
		/// <param id="fromMasterFile">Master file from which child elements shall be moved</param>
		/// <param id="toMasterFile">Master file to which child elements shall be moved</param>
		///<category>Methods</category>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		///Moves all child elements which are assigned to a given AUTOSAR project file to a target AUTOSAR project file.
		/// <param id="fromAutosarProjectFile">AUTOSAR project file from which child elements shall be moved</param>
		/// <param id="toAutosarProjectFile">AUTOSAR project file to which child elements shall be moved</param>
		///<category>Methods</category>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		///<category>Methods</category>
		void SetCategory(string pValue);

		/// <summary>
		///Defines the associated definition container and the corresponding instance in a reference instance
		/// <param id="pValue">Definition object</param>
		/// <param id="Index">Index for an indexed reference, -1 in case of a non indexed reference or in case of an indexed reference without definition value</param>
		/// <param id="BlueprintValue">Intermediate value</param>
		///<category>Methods</category>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		///Sets the destination target.
		/// <param id="autosarPath">AUTOSAR path to the target element</param>
		/// <param id="pDest">Destination</param>
		/// <param id="baseName">Base name</param>
		/// <param id="Index">Index for an indexed reference, -1 in case of a non indexed reference or in case of an indexed reference without definition value</param>
		/// <param id="BlueprintValue">Intermediate value</param>
		///<category>Methods</category>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		///<category>Metadata</category>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		///<category>Methods</category>
		void SortValuesAccordingToAutosarSpecification();

		///<category>Methods</category>
		string SplitKey();

		#endregion
	}
}
