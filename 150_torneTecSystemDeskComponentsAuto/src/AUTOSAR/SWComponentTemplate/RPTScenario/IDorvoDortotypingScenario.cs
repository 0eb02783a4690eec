using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
	/// <summary>
	/// This interface represents the object DorvoDortotypingScenario.
	/// </summary>
	[ComVisible(true)]
	[Guid("645292f8-bd71-4bb4-8865-77ccadc68943")]
	public interface IDorvoDortotypingScenario :
		IARElement,
		IAutomationEntityBase,
		IAutomationBase,
		// Base interfaces
		IIdentifiable,
		IMultilanguageReferrable,
		IReferrable,
		IARObject,
		// Aggregated by DorvoDortotypingScenario
		IPackageableElement,
		ICollectableElement,
		IMultiFileSplittable,
		ISplittable
	{
		#region Properties (custom)
		#endregion

		#region Methods (custom)
		#endregion

		#region Aggregated elements

		#region HostSystemRefHandling
		/// <summary>
		/// references the System that represents the ECU on which this RptScenario needs to be executed
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISystem HostSystemRef { get; set; }

		/// <summary>
		/// Set function using paths
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetHostSystemRef(ISystem pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Not for user Access. Method is used internally by SysDesk Framework to set AR Paths
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetHostSystemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Path to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string HostSystemRefPath { get; }

		/// <summary>
		/// Base name of referings with the same path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string HostSystemRefBase { get; }

		/// <summary>
		/// Name of referring plural attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string HostSystemRefDest { get; }

		/// <summary>
		/// Order position in a plural attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int HostSystemRefIndex { get; }

		/// <summary>
		/// Blueprint value of referring plural attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string HostSystemRefBlueprintValue { get; }

		/// <summary>
		/// State of the referring as <c cref="ORTargetAccessErrorKind">ORTargetAccessErrorKind</c> value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind HostSystemRefState { get; }
		#endregion

		/// <summary>
		/// Role reference RptContainers.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IRptContainers RptContainers { get; }

		/// <summary>
		/// Role reference RptProfiles.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IRptProfiles RptProfiles { get; }

		/// <summary>
		/// references the System that represents the ECU on which this RptScenario needs to be executed
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISystem RptSystemRef { get; set; }

		/// <summary>
		/// Set function using paths
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRptSystemRef(ISystem pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Not for user Access. Method is used internally by SysDesk Framework to set AR Paths
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRptSystemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Path to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RptSystemRefPath { get; }

		/// <summary>
		/// Base name of referings with the same path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RptSystemRefBase { get; }

		/// <summary>
		/// Name of referring plural attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RptSystemRefDest { get; }

		/// <summary>
		/// Order position in a plural attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int RptSystemRefIndex { get; }

		/// <summary>
		/// Blueprint value of referring plural attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RptSystemRefBlueprintValue { get; }

		/// <summary>
		/// State of the referring as <c cref="ORTargetAccessErrorKind">ORTargetAccessErrorKind</c> value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RptSystemRefState { get; }

		/// <summary>
		/// splittable reference for RptSystemRef
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISplittableReference RptSystemRefSplittableReference { get; }

		/// <summary>
		/// Splittable where newly assigned child elements will be located
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }


		/// <summary>
		/// Splittable where newly assigned child elements will be located
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


		/// <summary>
		/// Splittable where element will finally be serialized
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }


		/// <summary>
		/// Splittable where element will finally be serialized
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


		/// <summary>
		/// Gets all splittables this element was already assigned to.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }


		/// <summary>
		/// Gets all splittables this element was already assigned to.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


		/// <summary>
		/// Moves any child of this element that is assigned to the given splittable fromMasterFile into the toMasterFile
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


		/// <summary>
		/// Moves any child of this element that is assigned to the given splittable fromAutosarProjectFile into the toAutosarProjectFile
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


		/// <summary>
		/// Moves any child of this element into the given toMasterFile
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);


		/// <summary>
		/// Moves any child of this element into the given toAutosarProjectFile
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


		/// <summary>
		/// Returns a split key that is unique within the project. During next opening of AutosarProjectFiles any AutosarProjectFile with the same split key will be merged with each other.
		/// </summary>
		string SplitKey();


		/// <summary>
		/// Returns true if this MultiFileSplittable does not contain any child elements, but the slits of all PackageableElement childrens.
		/// </summary>
		bool IsInSplittableRole { get; }
		#region Validation

		// Manual adding (it's not in the model)

		/// <summary>
		/// Validation manager on root element of element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		// Common references for all Autosar elements

		/// <summary>
		/// Autosar type name of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Top level Autosar element (root is <c cref="torneTec.SystemDesk.AutomationFacade.AUTOSAR.AutosarTopLevelStructure{IAutosar}"></c> element).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Indicates the package to which this object directly belongs.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns an array of all <c cref="torneTec.SystemDesk.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"></c> elements in the AUTOSAR model that are referenced by this one.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		// Manual adding (it's not in the model)

		#endregion // Validation

		/// <summary>
		/// S attribute of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// T attribute of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Indicates whether the T attribute is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		#region AdminDataHandling

		#endregion // AdminDataHandling

		#region Documentation

		#endregion // Documentation

		#region SDFacadeCustomization

		#endregion // SDFacadeCustomization

		#region VariantHandling

		#endregion // VariantHandling

		#region CompositionSWC

		#endregion // CompositionSWC

		#region Get elements by ARPath

		// Manual adding for Get elements by ARPath (missed in the model)

		/// <summary>
		/// Autosar path of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Returns the elements found at the given Autosar path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		#endregion // Get elements by ARPath

		#region Autosar references

		#region S-References and T-References (Help)

		#region S-References to IIdentifiable

		#endregion // S-References to IIdentifiable
		#region S-References to IMultiLanguageReferrable

		#endregion // S-References to IMultiLanguageReferrable
		#region S-References to IReferrable

		#endregion // S-References to IReferrable

		#endregion // S-References and T-References (Help)

		#region S-Reference to AdminData

		#endregion // S-Reference to AdminData

		#region S-Reference to Annotation

		#endregion // S-Reference to Annotation

		#region S-References to Documentation

		#endregion // S-References to Documentation

		#region S-References to DorvoDortotypingScenario
		#region S-Reference to HostSystemRef

		#endregion // S-Reference to HostSystemRef
		#region S-Reference to RptSystemRef

		#endregion // S-Reference to RptSystemRef
		#endregion // S-References to DorvoDortotypingScenario
		#region S-References to SdFacadeCustomization

		#endregion // S-References to SdFacadeCustomization
		#region S-References to VariationPoint

		#endregion // S-References to VariationPoint

		#region Get references

		#region Get referenced elements by S-References

		/// <summary>
		/// Returns an array of elements, that are referenced by self
		/// </summary>
		/// <param name="includeInternals">
		/// Indicates wether internal references should be returned too.
		/// </param>
		/// <returns>
		/// Retuns an array of all elements referenced by self in the form of
		/// <see cref="IElementReference"/>
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		#endregion // Get referenced elements by S-References

		#region Get referencing elements by T-References

		/// <summary>
		/// Returns an array of elements, that referencing self
		/// </summary>
		/// <param name="includeInternals">
		/// Indicates wether internal references should be returned too.
		/// </param>
		/// <returns>
		/// Retuns an array of all elements referencing self in the form of
		/// <see cref="IElementReference"/>
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns an array of all elements that directly refer to this one. No Autosar path
		/// redirections and declaration properties are considered.
		/// </summary>
		/// <remarks>
		/// The method does not search for (unresolvable) references that
		/// could never be resolved due to ARPath redirections.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		#endregion // Get referencing elements by T-References

		#endregion // Get references

		#endregion // Autosar references

		#region IIdentifiable

		#region IMultilanguageReferrable

		#region IReferrable

		#region S

		/// <summary>
		/// ShortName BlueprintValue. "*" is a special value that is used to remove the BlueprintValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// ShortName NamePattern.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Returns or sets the short name of this object. If BlueprintValue is defined, the ShortName will be set to that value. If NamePattern is defined, the ShortName will be built according to the pattern.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Returns the object that represents the attributes of the short name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		#endregion

		#endregion // IReferrable
		#region LongName

		/// <summary>
		/// Returns the object that represents the LongName attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new multi-language long name, replaces the old and returns the new object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		#endregion

		#region SetCategory
		/// <summary>
		/// Sets the category of this element as a string.
		/// </summary>
		/// <param name="pValue">value for setting the category.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		#endregion

		#region CreateNewDefaultName

		/// <summary>
		/// Creates a new default name of this object.
		/// </summary>
		/// <param name="iterationName">name of counting iteration</param>
		/// <param name="proposalName">proposal name of new object</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion

		#region CustomProperties

		/// <summary>
		/// Returns the object that represents the custom file attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Returns the object that represents the custom string attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// SD specific description of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// SD specific unique identified of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		#endregion
		#region Desc

		/// <summary>
		/// Returns the object that represents the Desc attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new multi-language overview paragraph, replaces the old and returns the new object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion

		#region Category

		/// <summary>
		/// Returns the category of this element as a string. With setter support for pure enumeration values.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		#endregion

		#region AdminDataHandling

		/// <summary>
		/// Role reference AdminData of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new AdminData element, replaces the old one and returns the new object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#endregion // AdminDataHandling

		#region Documentation

		/// <summary>
		/// Returns the object that represents the Introduction attribute.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new multi-language documentation block, replaces the old and returns the new object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Role reference to Annotations.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		#endregion // Documentation

		#region SDFacadeCustomization

		#endregion // SDFacadeCustomization

		#region MultiFileSplittable
		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements." )]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Gets a read-only list of referenced ImportExportFiles.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Copies self (including all subclasses) to the specified package. 
		/// </summary>
		/// <remarks>
		/// Besides cheking for uniqueness of the short name, no other plausibility checks are done (e.g. completeness or consistency). 
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Moves self (including all subclasses) to the specified package. 
		/// </summary>
		/// <remarks>
		/// Besides cheking for uniqueness of the short name, no other plausibility checks are done (e.g. completeness or consistency). 
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		#endregion // MultiFileSplittable

		#region VariantHandling
		/// <summary>
		/// Role reference to VariationPoint
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Creates a new VariationPoint element and replaces the old one.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion // VariantHandling

		#region Serializer
		/// <summary>
		/// Return the Serializer object
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		#endregion // Serializer
		#region Parent
		/// <summary>
		/// Return the Parent attribute
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		#endregion

		#region Misc
		/// <summary>
		/// Return the Type attribute
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Return the Application object
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		#endregion

		#region Operations

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the object with dependencies
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Calls the configuration
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks the unique names of existing references 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks the unique names 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all child elements of the given type
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion // IReferrable

		#endregion

		#endregion // IIdentifiable
	}
}
