using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0
{
	/// <summary>
	/// Provides getters and setters for the properties of a SpiDevGeneral.
	/// </summary>
	///
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("faf3ca0f-611e-5bb4-b832-7eedafd240ec")]
	public interface ISpiDevGeneral : IEcucContainerValue 
	{
		/// <summary>
		/// SpiDevModuleName
		/// </summary>
		string SpiDevModuleName { get; set;}
		/// <summary>
		/// SymbolicNameValue
		/// </summary>
		string SymbolicNameValue { get; set;}
		/// <summary>
		/// Definition info (to get information about definition children)
		/// </summary>
		IDefinitionInfoAtSpiDevGeneral DefinitionInfo { get;}
		/// <summary>
		/// Checks whether the name of the given item is unique
		/// </summary>
		/// <param name="pItem">object to check</param>
		/// <returns>boolean</returns>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// A version of the method CheckUniqueName which passes a string parameter
		/// </summary>
		/// <param name="pItem">item to check</param>
		/// <param name="pName">name of that item</param>
		/// <returns>boolean</returns>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Creates all child elements that are also needed to create this element correctly according to BSW configuration. This method creates all subcontainers on the defined subcontainer multiplicity.
		/// </summary>
		void Configure();
		/// <summary>
		/// A method to create a unique default name
		/// </summary>
		/// <param name="iterationName">the iterationName as string</param>
		/// <param name="proposalName">the proposal name as string</param>
		/// <returns>the new name as string</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Deletes the model element and any references to that element in the model.
		/// </summary>
		/// <returns> true, if deletion was successful </returns>
		bool Delete();
		/// <summary>
		/// Deletes the model element and any references to that element in the model.
		/// </summary>
		/// <returns> true, if deletion was successful </returns>
		bool DeleteWithDependencies();
		/// <summary>
		/// Returns the child elements whose AUTOSAR type name matches the given string, as the
		/// generic automation base type; cast each entry to the concrete interface.
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		///  A part of AUTOSAR meta model, describing AdminData
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing Annotations
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing ParentProjectFile
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing ParentMasterFile
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing BASE_AUTOSAR_PATH_ATTR_NAME
		/// </summary>
		string AUTOSARPathName {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing ResidenceMasterFilesMixin
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing AUTOSAR_EXTENDED_PATH_ATTR_NAME
		/// </summary>
		string AutosarType {get;}
		/// <summary>
		/// Typed as object because the BSW parent may be a module value or another container; test
		/// its type before use.
		/// </summary>
		object BswParent {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing PARAMETER_CATEGORY_ATTR
		/// </summary>
		string Category { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing CustomFileAttributesElement
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing CustomStringAttributesElement
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing DEFINITION_REF_ATTR_NAME
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing APPLICATION_REF_XPATH_ATTR_NAME
		/// </summary>
		string DefinitionRefBase {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing BLUEPRINT_VALUE_XPATH_ATTR_NAME
		/// </summary>
		string DefinitionRefBlueprintValue {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing DEFAULT_DEST_XPATH_ATTR_NAME
		/// </summary>
		string DefinitionRefDest {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing DefinitionReference
		/// </summary>
		string DefinitionReference {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing APPLICATION_REF_INDEX_ATTR_NAME
		/// </summary>
		int DefinitionRefIndex {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing APPLICATION_REF_PATH_PLAIN_ATTR_NAME
		/// </summary>
		string DefinitionRefPath {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing STATE_ATTR
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing ParagraphDESC
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing GenericTypeName
		/// </summary>
		string ElementType {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing INDEX_ATTR
		/// </summary>
		uint Index { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing INTRODUCTION
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
		/// <summary>
		/// Presence flag for Index: while it is false, Index is not taken as set.
		/// </summary>
		bool IsIndexDefined { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing SPLITTABLE_ROLE
		/// </summary>
		bool IsInSplittableRole {get;}
		/// <summary>
		/// Presence flag for T, needed because a DateTime value cannot itself express absence.
		/// </summary>
		bool IsTDefined { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing LONG_NAME
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing MainSplitProjectFile
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing MainSplitMasterFile
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing MasterFilesMixin
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing ParentFromImplementationProp
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing ARPARAMETERVALUES
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing Parent
		/// </summary>
		object Parent {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing REFERENCE_VALUES
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing Root
		/// </summary>
		IApplication Root {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing RootAUTOSAR
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing STATUS_ATTR
		/// </summary>
		string S { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing SD_DESCRIPTION_ATTR_NAME
		/// </summary>
		string SdDescription { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing SHORT_NAME
		/// </summary>
		string ShortName { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing BLUEPRINT_VALUE
		/// </summary>
		string ShortNameBlueprintValue { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing ShortNameFragment
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing NamePattern
		/// </summary>
		string ShortNameNamePattern { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing SUB_CONTAINERS
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing T_ATTR
		/// </summary>
		DateTime T { get; set;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing UUID_ATTR
		/// </summary>
		string Uuid { get; set;}
		/// <summary>
		/// Entry point for running validation on this container and the results it holds.
		/// </summary>
		IValidationManager Validate {get;}
		/// <summary>
		///  A part of AUTOSAR meta model, describing VariationPoint
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
		/// <summary>
		/// Returns this element as the plain ECUC container value for module-independent code.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Follows direct references only, filtered by AUTOSAR type name.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Incoming direct references, filtered by type name, returned as the base object type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Gets an element or list of elements referenced by a given path.
		/// </summary>
		/// <param name="autosarPath">Path to an element or list of elements.</param>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// When includeInternals is false, references inside this element's own subtree are
		/// excluded.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Same includeInternals rule as GetReferencedElements, for incoming references.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Method to merge all splits of the project on the topmost split node of the project tree. The result is that all modifications of the project are written into the main AUTOSAR project file only.
		/// </summary>
		/// <param name="toMasterFile">the main AUTOSAR project file (MasterFile) to merge to</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Method to merge all splits of the project on the topmost split node of the project tree. The result is that all modifications of the project are written into the main AUTOSAR project file only.
		/// </summary>
		/// <param name="toAutosarProjectFile">the main AUTOSAR project file to merge to</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Method to move assigned splits of the model element from one AUTOSAR project file to another (If there are no assigned splits in the source AUTOSAR project file then nothing is done). Elements which are directly assigned to the source AUTOSAR project file are not affected by this method.
		/// </summary>
		/// <param name="fromMasterFile">source AUTOSAR project file</param>
		/// <param name="toMasterFile">target AUTOSAR project file</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Method to move assigned splits of the model element from one AUTOSAR project file to another (If there are no assigned splits in the source AUTOSAR project file then nothing is done). Elements which are directly assigned to the source AUTOSAR project file are not affected by this method.
		/// </summary>
		/// <param name="fromAutosarProjectFile">source AUTOSAR project file</param>
		/// <param name="toAutosarProjectFile">target AUTOSAR project file</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// A part of AUTOSAR meta model, describing PARAMETER_CATEGORY_ATTR
		/// </summary>
		void SetCategory( string pValue);
		/// <summary>
		///  A part of AUTOSAR meta model, describing DEFINITION_REF_ATTR_NAME
		/// </summary>
		void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  int Index,  string BlueprintValue);
		/// <summary>
		///  A part of AUTOSAR meta model, describing DEFINITION_REF_ATTR_NAME
		/// </summary>
		void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue);
		/// <summary>
		///  A part of AUTOSAR meta model, describing ADMIN_DATA_EXISTS_HDO
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		///  A part of AUTOSAR meta model, describing ParagraphNotEmptyDESC
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		///  A part of AUTOSAR meta model, describing INTRODUCTION_EXISTS
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		///  A part of AUTOSAR meta model, describing LONG_NAME_EXISTS
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		///  A part of AUTOSAR meta model, describing VARIATION_POINT_EXISTS
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Reorders values into the order the AUTOSAR specification prescribes for serialization.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Key that identifies this element among its splits across project files.
		/// </summary>
		string SplitKey();
	}
}
