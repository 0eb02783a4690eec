using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
	using Common = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;

	using CommonDiagnostics = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;

	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;




	/// <summary>
	/// Property Interface of the DiagnosticRequestDownload element.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("d809a838-2424-4cd6-9260-dcde98cd26a3")]
	public interface IDiagnosticRequestDownload : IDiagnosticMemoryAddressableRangeAccess, IDiagnosticMemoryByAddress, Common.IDiagnosticServiceInstance, CommonDiagnostics.IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		/// <summary>
		/// Sets or gets a reference to the DiagnosticRequestDownloadClass.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticRequestDownloadClass RequestDownloadClassRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets a reference to the DiagnosticRequestDownloadClass.
		/// </summary>
		/// <param name="pValue">The element to which the reference is being set.</param>
		/// <param name="Index">The index of the reference; -1 if unspecified.</param>
		/// <param name="BlueprintValue">An optional "blueprint value" of the reference.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRequestDownloadClassRef(IDiagnosticRequestDownloadClass pValue, int Index = -1, string BlueprintValue = null);


		/// <summary>
		/// Sets a reference to the DiagnosticRequestDownloadClass via an AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the element being set.</param>
		/// <param name="pDest">The destination of the reference.</param>
		/// <param name="baseName">The optional base of the reference.</param>
		/// <param name="Index">The index of the reference; -1 if unspecified.</param>
		/// <param name="BlueprintValue">An optional "blueprint value" of the reference.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetRequestDownloadClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


		/// <summary>
		/// Gets the AUTOSAR path of the referenced DiagnosticRequestDownloadClass element. 
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RequestDownloadClassRefPath
		{
			get;
		}


		/// <summary>
		/// Gets the "base path" of the referenced DiagnosticRequestDownloadClass element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RequestDownloadClassRefBase
		{
			get;
		}


		/// <summary>
		/// Gets the destination of the referenced DiagnosticRequestDownloadClass element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RequestDownloadClassRefDest
		{
			get;
		}


		/// <summary>
		/// Gets the index of the referenced DiagnosticRequestDownloadClass element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int RequestDownloadClassRefIndex
		{
			get;
		}


		/// <summary>
		/// Gets the "blueprint value" of the referenced DiagnosticRequestDownloadClass element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RequestDownloadClassRefBlueprintValue
		{
			get;
		}


		/// <summary>
		/// Gets the state of the referenced DiagnosticRequestDownloadClass element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RequestDownloadClassRefState
		{
			get;
		}


		/// <summary>
		///  Sets or returns 'IMasterFile' where new child elements will be assigned to.</summary>
		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		///  Sets or returns 'IAutosarProjectFile' where new child elements will be assigned to.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		///  Sets or returns the 'IMasterFile' representing the main split.</summary>
		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		///  Sets or returns the 'IAutosarProjectFile' representing the main split.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}


		/// <summary>
		///  Returns all 'IMasterFiles's where this element (or a member) is assigned to.</summary>
		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		///  Returns all 'IAutosarProjectFile's where this element (or a member) is assigned to.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}


		/// <summary>
		///  Reassigns all (sub-)elements assigned to 'fromMasterFile' to 'toMasterFile'.</summary>
		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		///  Reassigns all (sub-)elements assigned to 'fromAutosarProjectFile' to 'toAutosarProjectFile'.</summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		///  Assign all (sub-)elements of this split to 'toMasterFile'.</summary>
		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		///  Assign all (sub-)elements of this split to 'toAutosarProjectFile'.</summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		///  Returns the key of the split entity.</summary>
		string SplitKey();

		/// <summary>
		///  Returns 'true' if the splittable is in an role for direct reassignments.</summary>
		bool IsInSplittableRole
		{
			get;
		}


		/// <summary>
		/// Validation access to the model element
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}


		/// <summary>
		/// Gets the AUTOSAR type name of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}


		/// <summary>
		/// Gets the root AUTOSAR object of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}


		/// <summary>
		/// Gets the package in which the model element is contained.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}


		/// <summary>
		/// Gets elements which are referenced by this element and are of a specified type.
		/// </summary>
		/// <param name="autosarTypeName">Specifies for which kind of referenced elements the operation returns the direct referenced elements.
		/// If this argument is not set, then the operation returns the direct referenced elements for all kinds of referenced elements.</param>
		/// <returns>Returns an array of direct references.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


		/// <summary>
		/// Gets or sets the shortname of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}


		/// <summary>
		/// Gets or sets the time stamp of the shortname of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}


		/// <summary>
		/// Gets or sets whether the time stamp of the short name is defined.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}


		/// <summary>
		/// Gets the fully qualified AUTOSAR path of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Searches all accessible model elements using AUTOSAR paths.
		/// </summary>
		/// <returns>
		/// An array of accessible matching model elements. 
		/// </returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets model elements that are referenced from this instance of the model element.
		/// </summary>
		/// <returns>Returns an array of element references.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);


		/// <summary>
		/// Gets model elements that are referencing this model element instance. 
		/// </summary>
		/// <returns>Returns an array of model element references.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);


		/// <summary>
		/// Gets the elements that are directly referencing this element and are of specified type.
		/// </summary>
		/// <param name="autosarTypeName">Specifies for which kind of referencing elements the operation returns the result. 
		/// If this argument is not set, then the operation returns the result for all kinds of referencing elements.</param>
		/// <returns>Returns an array of elements which are directly pointing to this element.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


		/// <summary>
		/// Sets or gets the blueprint value of the short name.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}


		/// <summary>
		/// Sets or gets the name pattern of the short name.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Sets or gets the short name.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the shortname fragments.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}


		/// <summary>
		/// Gets the multilanguage longname of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}


		/// <summary>
		/// Sets a new multilanguage longname of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


		/// <summary>
		/// Sets the category of this element.
		/// </summary>
		/// <param name="pValue">The new category.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);


		/// <summary>
		/// Creates a new default name for the element.</summary>
		/// <param name="iterationName">The iteration name.</param>
		/// <param name="proposalName">The proposed name.</param>
		/// <returns>The new default name.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);


		/// <summary>
		/// Gets a file attributes container with access methods.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}


		/// <summary>
		/// Gets a string attributes container with access methods.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}


		/// <summary>
		/// Gets or sets model element's descriptions.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}


		/// <summary>
		/// Gets or sets the UUID of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}


		/// <summary>
		/// Gets the multilanguage overview paragraph of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}


		/// <summary>
		/// Sets a new multilanguage overview paragraph of the element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


		/// <summary>
		/// Gets or sets the category of this element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}


		/// <summary>
		/// Gets the administrative information.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}


		/// <summary>
		/// Creates new administrative information.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


		/// <summary>
		/// Gets the introduction block.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}


		/// <summary>
		/// Creates a new introduction block.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


		/// <summary>
		/// Gets the annotations container of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}



		/// <summary>
		///  Gets a reference to the 'IMasterFile' this element is assigned to.</summary>
		[ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef
		{
			get;
		}


		/// <summary>
		/// Gets the import/export files assigned to the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}


		/// <summary>
		/// Copies the model element to the AUTOSAR package.
		/// </summary>
		/// <param name="pValue">The package where the element's clone will be copied to.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);


		/// <summary>
		/// Moves the model element to the AUTOSAR package.
		/// </summary>
		/// <param name="pValue">The package where the element will be moved to.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);


		/// <summary>
		/// Gets the variation point element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}


		/// <summary>
		/// Creates a new variation point element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}



		/// <summary>
		/// Sets or gets a reference to the DiagnosticAccessPermission.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticAccessPermission AccessPermissionRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets a reference to the DiagnosticAccessPermission.
		/// </summary>
		/// <param name="pValue">The element to which the reference is being set.</param>
		/// <param name="Index">The index of the reference; -1 if unspecified.</param>
		/// <param name="BlueprintValue">An optional "blueprint value" of the reference.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);


		/// <summary>
		/// Sets a reference to the DiagnosticAccessPermission via an AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the element being set.</param>
		/// <param name="pDest">The destination of the reference.</param>
		/// <param name="baseName">The optional base of the reference.</param>
		/// <param name="Index">The index of the reference; -1 if unspecified.</param>
		/// <param name="BlueprintValue">An optional "blueprint value" of the reference.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


		/// <summary>
		/// Gets the AUTOSAR path of the referenced DiagnosticAccessPermission element. 
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefPath
		{
			get;
		}


		/// <summary>
		/// Gets the "base path" of the referenced DiagnosticAccessPermission element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBase
		{
			get;
		}


		/// <summary>
		/// Gets the destination of the referenced DiagnosticAccessPermission element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefDest
		{
			get;
		}


		/// <summary>
		/// Gets the index of the referenced DiagnosticAccessPermission element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int AccessPermissionRefIndex
		{
			get;
		}


		/// <summary>
		/// Gets the "blueprint value" of the referenced DiagnosticAccessPermission element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBlueprintValue
		{
			get;
		}


		/// <summary>
		/// Gets the state of the referenced DiagnosticAccessPermission element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AccessPermissionRefState
		{
			get;
		}


		/// <summary>
		/// Gets the 'ISplittableReference' of this reference element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference AccessPermissionRefSplittableReference
		{
			get;
		}



		/// <summary>
		/// Gets sub-element container for MemoryRangeRef elements.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDiagnosticMemoryIdentifierRefs MemoryRangeRefs
		{
			get;
		}


		/// <summary>
		/// Gets the parent element of the current element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}


		/// <summary>
		/// Gets the element type name of the model element.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}


		/// <summary>
		/// Gets the root application.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}




		/// <summary>
		/// Deletes the element.
		/// </summary>
		/// <returns>Returns 'True' if the element was deleted.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();


		/// <summary>
		/// Deletes the element with its dependencies.
		/// </summary>
		/// <returns>Returns true if the element and its dependencies were deleted.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();


		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();


		/// <summary>
		/// Checks if the specified name is unique in the namespace.
		/// </summary>
		/// <param name="pItem">An item in the namespace.</param>
		/// <param name="pName">The name to check.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);


		/// <summary>
		/// Checks if the name is unique in the namespace.
		/// </summary>
		/// <param name="pItem">An item in the namespace.</param>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);


		/// <summary>
		/// Finds and returns those elements, which are contained in this element and are of a specified type.
		/// </summary>
		/// <param name="autosarTypeName">Specifies for which kind of elements the method has to be performed.</param>
		/// <returns>Returns an array of contained elements which are of the specified type.</returns>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
