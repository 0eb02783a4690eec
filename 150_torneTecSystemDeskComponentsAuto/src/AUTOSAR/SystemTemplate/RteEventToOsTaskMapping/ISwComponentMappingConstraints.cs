using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping {
    /// <summary>
    /// This interface provides access to the values of the AUTOSAR object "SwComponentMappingConstraints" and methods to query, change and monitor them.<br/>
    /// Class documentation is taken from AUTOSAR Metamodel 4.1.2.
    /// </summary>
	[ComVisible(true)]
	[Guid("c18e0212-4f98-497e-baed-a72d695a8dd1")]
	public interface ISwComponentMappingConstraints : IARElement,IMultiFileSplittable {
		/// <summary>
		/// aggregated element from class "RteEventInCompositionSeparation" as destination of route "SwComponentMappingConstraints.RteEventSeparations + RteEventInCompositionSeparation"
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionSeparations RteEventSeparations {
			get;
		}

		/// <summary>
		/// aggregated element from class "RteEventInCompositionToOsTaskProxyMapping" as destination of route "SwComponentMappingConstraints.RteEventToOsTaskProxyMappings + RteEventInCompositionToOsTaskProxyMapping"
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRteEventInCompositionToOsTaskProxyMappings RteEventToOsTaskProxyMappings {
			get;
		}

		/// <summary>
		/// aggregated element from class "SwComponentToApplicationPartitionMapping" as destination of route "SwComponentMappingConstraints.SwcToApplicationPartitionMappings + SwComponentToApplicationPartitionMapping"
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcToApplicationPartitionMappings SwcToApplicationPartitionMappings {
			get;
		}

		/// <summary>
		/// Defines the MasterFile to which newly created child elements will be assigned.<br/>
		/// Deprecated: Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get; set;
		}

		/// <summary>
		/// Defines the AutosarProjectFile to which newly created child elements will be assigned.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get; set;
		}

		/// <summary>
		/// Defines the MasterFile which will be assigned as default main split of any splittable model element.<br/>
		/// Deprecated: Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get; set;
		}

		/// <summary>
		/// Defines the AutosarProjectFile which will be assigned as default main split of any splittable model element.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get; set;
		}

		/// <summary>
		/// The MasterFiles assigned to the model elements in a splittable role.<br/>
		/// Deprecated: Use property AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}

		/// <summary>
		/// The AutosarProjectFiles assigned to the model elements in a splittable role.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}

		/// <summary>
		/// Moves all (split) model elements from one MasterFile to another MasterFile.<br/>
		/// Deprecated: Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all (split) model elements from one AutosarProjectFile to another AutosarProjectFile.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all splittable elements from all sub-splits and main-split to the specified MasterFile.<br/>
		/// Deprecated: Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splittable elements from all sub-splits and main-split to the specified AutosarProjectFile.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// A key that organizes all splits of a splittable model element into one common structure.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// True, if this object is in a splittable role.
		/// </summary>
		bool IsInSplittableRole {
			get;
		}

		/// <summary>
		/// Delivers the validation manager object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {
			get;
		}

		/// <summary>
		/// The attribute type of AUTOSAR entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {
			get;
		}

		/// <summary>
		/// The root object of the current AUTOSAR model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar {
			get;
		}

		/// <summary>
		/// The object's owning package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {
			get;
		}

		/// <summary>
		/// Returns the elements directly referenced by this instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {
			get; set;
		}

		/// <summary>
		/// TimeStamp of the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {
			get; set;
		}

		/// <summary>
		/// Checks if AUTOSAR element attribute T was defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {
			get; set;
		}

		/// <summary>
		/// Complete path from the element itself to the model's topmost package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {
			get;
		}

		/// <summary>
		/// Finds the elements defined in the specified AUTOSAR path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Finds all references directly belonging to this instance and additionally (if includeInternals is true) the referenced entities belonging to the placeholder entities of those references.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(Boolean includeInternals);

		/// <summary>
		/// Finds all references targeting this instance and additionally (if includeInternals is true) the references targeting placeholder instances for this instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(Boolean includeInternals);

		/// <summary>
		/// Returns the elements directly referencing this instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Blueprint value of the short name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {
			get; set;
		}

		/// <summary>
		/// Name pattern of the short name, used when creating new default names.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {
			get; set;
		}

		/// <summary>
		/// Short name of AUTOSAR element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {
			get; set;
		}

		/// <summary>
		/// Fragments of the short name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {
			get;
		}

		/// <summary>
		/// Long name of the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {
			get;
		}

		/// <summary>
		/// Creates a new instance of a long name object that can be assigned to this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the category of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates a new default name for AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Custom file attributes of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {
			get;
		}

		/// <summary>
		/// Custom string attributes of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {
			get;
		}

		/// <summary>
		/// The textual description of the object in SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {
			get; set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {
			get; set;
		}

		/// <summary>
		/// Multilanguage description of the object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {
			get;
		}

		/// <summary>
		/// Creates a new instance of a multilanguage description object that can be assigned to this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Category of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {
			get; set;
		}

		/// <summary>
		/// Administrative data for AUTOSAR elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {
			get;
		}

		/// <summary>
		/// Creates a new instance of an administrative data object that can be assigned to this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// Introduction documentation of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {
			get;
		}

		/// <summary>
		/// Creates a new instance of introduction documentation that can be assigned to this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Collection of annotations on the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {
			get;
		}

		/// <summary>
		/// Deprecated: Use the properties and methods for managing assignments of splittable elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {
			get;
		}

		/// <summary>
		/// Collection of all export/import files, the ARElement is contained in.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {
			get;
		}

		/// <summary>
		/// Copies this object to the specified target package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Moves this object to the specified target package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// Variation Point information.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {
			get;
		}

		/// <summary>
		/// Creates a new Variation Point.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// The object containing adapters for import and export.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {
			get;
		}

		/// <summary>
		/// Returns the parent/owner object of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}

		/// <summary>
		/// The element type of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}

		/// <summary>
		/// Root object of this object type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean Delete();

		/// <summary>
		/// Deletes the object and its dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean DeleteWithDependencies();

		/// <summary>
		/// Opens the configuration of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks the uniqueness of the specified name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks the uniqueness of the name of the item.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all elements which are type of the specified autosarTypeName inside this object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
