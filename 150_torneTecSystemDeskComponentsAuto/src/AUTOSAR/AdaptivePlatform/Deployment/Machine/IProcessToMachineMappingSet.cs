using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	/// <summary>
	/// The container for the actual mapping of MachineDesignInstance to ProcessDesign instances.
	/// </summary>
	[ComVisible(true)]
	[Guid("96064b05-2e90-414a-a575-9c306c31cb39")]
	public interface IProcessToMachineMappingSet : IUploadableDeploymentElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		///  List of  ProcessToMachineMappings.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessToMachineMappings ProcessToMachineMappings { get; }

		/// <summary>
		/// (Deprecated) Use AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Assign target for new child elements, set recursively. Null means no assignment.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// (Deprecated) Use MainSplitAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Created main split assignment for this and all direct child elements.This also causes a main split generation.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// (Deprecated) Use AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Provides access to all the underlying IAutosarProjectFile objects and their assignments.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// (Deprecated) Use MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all  assigned splits from an existing  IAutosarProjectFile to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source IAutosarProjectFile, possibly null for all. nothing is moved if the parameter is null.</param>
		/// <param name="toAutosarProjectFile">Target IAutosarProjectFile, either a new or an existing one.possibly null for all.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// (Deprecated) Use MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all assigned splits into one autosar project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target IAutosarProjectFile, either a new or an existing one.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Gets the unique key of an element in a splittable role by which an element can be identified in other autosar project files.
		/// </summary>
		/// <returns>The key of the element in a splittable role.</returns>
		string SplitKey();

		/// <summary>
		/// This property is true if this element is in a splittable role. Means it can be moved to other splits as a self contained unit.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Config Platform validation methods
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Represents the attribute value AUTOSAR-TYPE, used by Autosar serialization only. The attribute value for every Autosar class is defined in the AUTOSAR schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// The root AUTOSAR structure element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// The owning package.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets all IReferrables in this instance which are directly referenced by reference elements in this instance.
		/// </summary>
		/// <param name="autosarTypeName">Optional filter for AUTOSAR element type names.</param>
		/// <returns>All referenced IReferrable instances.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Represents the attribute value S - last save action software version
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Represents the attribute value T - last save action timestamp
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Tells whether the T attribute has been set to a dedicated value
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Path name with AUTOSAR path reference semantics.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Get all IARObjects by the specified AUTOSAR path. The path is a relative representation as found in ARRef attributes.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to search for.</param>
		/// <returns>The list of matching IARObjects.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets all IReferences in this instance and, if includeInternals is true, it's nested instances, which reference other IReferrables.
		/// </summary>
		/// <param name="includeInternals">If true also nested. nested ARElements are included. If false only top level elements are included.</param>
		/// <returns>All IElementReferences in this instance and possibly nested elements.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets all IReferences in this instance and, if includeInternals is true, it's nested instances, which are referencing this element.
		/// </summary>
		/// <param name="includeInternals">If true also nested ARElements and CollectableElements are included. If false only top level elements are included.</param>
		/// <returns>All IElementReferences referencing this instance and possibly nested elements.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Gets all elements which are directly referencing this element, i.e. the attribute pointing to this element has exactly the name "Ref".
		/// </summary>
		/// <param name="autosarTypeName">Optional filter for AUTOSAR element type names.</param>
		/// <returns>All elements which are directly referencing this element.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Blueprint for the ShortName of this element, if this element has the ability to define it. 
		/// May contain name pattern fragments like %category%, %shortName%, %measurementDate%, %setName%, etc. 
		/// Will be evaluated prior to name setting by getting the ShortName property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Name pattern for blueprint name. Used in Configure().
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Short name of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// The eventual names fragments defined by the AUTOSAR schema that are defining the name pattern for the ShortName in Autosar context. 
		/// Nullable. If this is set, the ShortName is composed of the quotated parts and extracted automatically from cast)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Multi language (custom) name of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new LongName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Set the category.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates a new, valid default name for the specified iteration.
		/// </summary>
		/// <param name="iterationName">String to prepend to identifier, i.e. "element" without the number.</param>
		/// <param name="proposalName">
		/// Propose a name with this method. If owner does not contain another element with this name, it will be returned. If it does contain an element
		/// with this name already else, an iteration name is generated and returned.
		/// </param>
		/// <remarks>
		/// If the file name contains no identifying "real name", "AUTOSAR" will be added to the iteration name. 
		/// Implementations may check the owner collection or master file for existing element names.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Custom file attribute container.Gets created on demand.Can be read preemptively.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// File scope custom string attribute property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Description of the Split. Does not exist in schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// UUID attribute of external reference to systemdesk project's field &lt;AUTOSAR:FIBEX&gt;&lt;UUID&gt; for storing the pool item. Does not exist in schema.
		/// Systemdesk checks when opening a project file whether all pool items referenced here exist in the shared project pool.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Element description (as MultiLanguageOverviewParagraph).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets the new MultiLanguageOverviewParagraph description property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Classification string.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Attribute group with administrative datum.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new AdminData.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Introduction container, capsules block element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new DocumentationBlock instance for Introduction.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Annotations container.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// (Deprecated) Use the properties and methods for managing assignments of splittable elements.
		/// Backlink to element which defines this split. Attributes are cached per file, so this property is authoritative only in the master file(s).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Backlink to exporting ARPackage. May be null if this split is exported as part of an element set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Copy To. Does a recursive copy of the element into the package pValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Move To. Does a recursive move of the element into the package pValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// Variation point container. Is created on demand.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Creates a new VariationPoint.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Gets the related serializer
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// Gets the logical parent element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets the autosar element type name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// The application root object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>Returns whether the element has been successfully deleted.</returns>
		/// <remarks>
		/// The delete is done only, if there are no references to this element. Otherwise false will be returned.
		/// If you want to delete the element even if there are references use DeleteWithDependencies()
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this element and all elements which refer to this element.
		/// </summary>
		/// <returns>True if successful, false otherwise.</returns>
		/// <remarks>
		/// If you want to delete this element only if there are no remaining references use Delete().
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
