using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General
{
	/// <summary>
	/// Uploadable Design Element
	/// </summary>
	/// <remarks>
	/// <p class="annot">Abstract element for all <a href="AUTOSAR.AdaptivePlatform.ServiceInterface.ApServiceInterface.html">ServiceInterface</a>, <a href="AUTOSAR.AdaptivePlatform.Types.ApImplementationDataTypes.ApImplementationDataType.html">ImplementationDataType</a> and <a href="AUTOSAR.AdaptivePlatform.Types.ApBaseTypes.ApBaseType.html">BaseType</a> elements that will be uploaded on the ECU at run-time. 	</p>
	///<p class="para">	An UploadableDesignElement is a DesignElement that have an interpretation on the ECU at run-time, e.g. an ImplementationDataType or a ServiceInterface. The UploadableDesignElementRefs attribute of the DesignProject contains all of them.</p>	<p class="para">	The UploadableDesignElements are defined in the DesignProject and all related Packages, e.g. any Package within the SystemDescription of SystemDesk is considered as UploadableDesignElement and is, hence, explicitly derived from UploadablePackageElementRef.</p></remarks>
	[ComVisible(true)]
	[Guid("00622bbf-b10e-41bc-9a2b-eba4d38b8ea4")]
	public interface IUploadableDesignElement : IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		// "IAutomationEntity"" - specific methods 
		/// <summary>
		/// Delete this element
		/// </summary>
		/// <returns>Returns true if the element was deleted. Returns false if the element was not deleted.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Delete this element and all its dependents
		/// </summary>
		/// <returns>Returns true if the element was deleted. Returns false if the element was not deleted.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Open a configuration dialog for the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Check for the uniqueness of a name string within the parent.
		/// </summary>
		/// <param name="pItem"></param>
		/// <param name="pName"></param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Check for the uniqueness of the name within the parent.
		/// </summary>
		/// <param name="pItem"></param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Find child element in the specified direction.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR Type Name</param>
		/// <returns>List</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		// "Name Handling methods"
		/// <summary>
		/// Short Name Blueprint Value
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}

		/// <summary>
		/// Short name pattern
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}
		
		/// <summary>
		/// Returns overall ShortName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}
		
		/// <summary>
		/// Reference to the ShortName fragment container
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		
		// "Forwarded Referrable methods"
		/// <summary>
		/// The long name of the object in multiple languages.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// Create a new LongName element and set it to the Referrable object.
		/// </summary>
		/// <returns>The created element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		
		// "Forwarded Identifiable methods"
		/// <summary>
		/// Sets the category associated with the object.
		/// </summary>
		/// <param name="pValue"></param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		/// <summary>
		/// Get the default name which would be set to newly added child elements.
		/// </summary>
		/// <param name="iterationName"></param>
		/// <param name="proposalName"></param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// The custom file attributes of the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// The custom string attributes of the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Description of the element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription{ get;set; }
		
		/// <summary>
		/// Globally unique identifier for this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid{ get;set; }
		
		/// <summary>
		/// A description of the object in multiple languages in the form of nested OverviewParagraph.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// Create a new OverviewParagraph element and set it to the Referrable object.
		/// </summary>
		/// <returns>The created element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		// "Forwarded Identifiable methods"
		/// <summary>
		/// Sets the category associated with the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		// "Forwarded MultiLanguageReferrable methods"
		/// <summary>
		/// A more extensive description that can be used to describe various aspects needed in the context of data management such as version number and date.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		
		/// <summary>
		/// Create a new AdminData element and set it to the MultiLanguageReferrable object.
		/// </summary>
		/// <returns>The created element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Provides details regarding the structure of the document including chapters.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// Create a new Introduction element and set it to the MultiLanguageReferrable object.
		/// </summary>
		/// <returns>The created element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// A container for external annotations of the MultiLanguageReferrable object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		
		// "Forwarded Splittable methods "
		/// <summary>
		/// Reference to the MasterFile holding the main record of this splittable element
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// Reference to the base element holding the main record of this splittable element
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// Reference to the MasterFile where new elements will be added when an action like CopyTo or MoveTo is used targeting this element
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// Reference to the base element where new elements will be added when an action like CopyTo or MoveTo is used targeting this element
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// Reference to the generic references object providing access to the splits of the element
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// Reference to the generic references object providing access to the splits of the element
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// Move all references to all all splits of this element from one MasterFile to another
		/// </summary>
		/// <param name="fromMasterFile">the source MasterFile where to look for references to all splits of this element</param>
		/// <param name="toMasterFile">the destination MasterFile where to move references to all splits of this element</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Move all references to all all splits of this element from one base element to another
		/// </summary>
		/// <param name="fromAutosarProjectFile">the source base element where to look for references to all splits of this element</param>
		/// <param name="toAutosarProjectFile">the destination base element where to move references to all splits of this element</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merge all splits of this element into one single MasterFile
		/// </summary>
		/// <param name="toMasterFile">the destination MasterFile where to merge all splits of this element</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merge all splits of this element into one single base element
		/// </summary>
		/// <param name="toAutosarProjectFile">the destination base element where to merge all splits of this element</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Return key to identify corresponding splits of this element in different base elements
		/// </summary>
		string SplitKey();
		
		/// <summary>
		/// Returns true if this element resides in the role of a split of a splittable element
		/// (this usually implies being defined in a MasterFile which makes an XML container element a splittable)
		/// </summary>
		bool IsInSplittableRole { get; }
		
		// "Forwarded ValidatableMultilanguageReferrable methods"
		/// <summary>
		/// Reference to the ValidationManager which controls all validations and its results for this element.
		/// The ValidationManager belongs to the Root application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		// "Forwarded ARObject methods "
		/// <summary>
		/// The AUTOSAR type of the element.
		/// </summary>
		/// <remarks>
		/// <p class="annot">
		/// Get the AUTOSAR type name of the element.
		/// </p>
		/// <p class="para">
		/// The AUTOSAR type name is derived from the object model element that was used to form the application object. Althrough it usually reflects the AUTOSAR name of an element,
		/// the type name returned by this method is not necessarily an AUTOSAR type name. A list of AUTOSAR type names can be found in the SystemDesk help.
		/// </p>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		/// <summary>
		/// A reference to the root AUTOSAR element of the model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
		/// <summary>
		/// The package that owns this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// List of Referrable elements of the specified type this element requires. (Related dependencies: Required dependencies.)
		/// </summary>
		/// <param name="autosarTypeName">Optional parameter. If not used, all dependencies of the object are returned.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// Direct access to the AUTOSAR s attribute value of AUTOSAR type ENUM.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		/// <summary>
		/// Direct access to the AUTOSAR t attribute value of AUTOSAR type DATETIME.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		/// <summary>
		/// Indicates if the AUTOSAR t attribute is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Full AUTOSAR path (in AUTOSAR path syntax) to the element.
		/// Absolute AUTOSAR path from the root-level <a target="_self" href="AUTOSAR.AutosarTopLevelStructure.
		/// IAutosar..html">Autosar</a> element consisting of, e.g. "/MyArPackage/MyElement", "/MyParentArPackage/MyArPackage/MyElement/MyNestedElement" or 
		/// "Autosar/MyArPackage/MyElement" (if the command StdCmdAutoFillPaths has been executed).
		/// Note that if the short name contains path separators (or other special characters), this is escaped by the syntax "&amp;/".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		
		/// <summary>
		/// Get elements by AUTOSAR path
		/// </summary>
		/// <param name="autosarPath">Absolute AUTOSAR path from the root-level <a target="_self" href="AUTOSAR.AutosarTopLevelStructure.
		/// IAutosar..html">Autosar</a> element consisting of, e.g. "/MyArPackage/MyElement", "/MyParentArPackage/MyArPackage/MyElement/MyNestedElement" or 
		/// "Autosar/MyArPackage/MyElement" (if the command StdCmdAutoFillPath has been executed).
		/// Note that if the short name contains path separators (or other special characters), this is escaped by the syntax "&amp;/".
		/// The method also supports multiple AUTOSAR paths that are separated by a semicolon like "/Path1;/Path2;/Path3".
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// List of elements that a Referrable object references.
		/// </summary>
		/// <param name="includeInternals">Specifies if the comparison should also consider internal references or only external references.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// List of elements that are referencing the Referrable object.
		/// </summary>
		/// <param name="includeInternals">Specifies whether the comparison should also consider internal references or only external references.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// List of elements of the specified type that are required by this element. (Related dependencies: Referencing dependencies.)
		/// </summary>
		/// <param name="autosarTypeName">Optional parameter. If not used, all dependencies of the object are returned.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		// "Core methods"
		/// <summary>
		/// Object serializer component.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		
		/// <summary>
		/// Get parent of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Get the AUTOMATION Type of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Get root of the AUTOMATION application object hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		
		// "Converted methods"
		/// <summary>
		/// Returns the variation point if this element is variable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// Sets a new variation point to this element for AUTOSAR versions with variation support. For AUTOSAR versions without variation support the method has no effect.
		/// </summary>
		/// <returns>Returns the new variation point if the AUTOSAR version supports variation handling. For AUTOSAR versions without variation support an empty variation point is returned.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Copy this ArElement into a given package.
		/// </summary>
		/// <param name="pValue">The package into which the ArElement should be copied.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		
		/// <summary>
		/// Move this ArElement into a given package.
		/// </summary>
		/// <param name="pValue">The package into which the ArElement should be moved.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		
		/// <summary>
		/// The MasterFile where this element is assigned to.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef { get; }
		
		/// <summary>
		/// Import and export files the element is assigned to.
		/// </summary>
		/// <remarks>
		/// <p class="annot">List of import and export file references, where this element is assigned to 	</p>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
	}
}
