using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    /// <summary>
    /// AUTOSAR automation interface: IDiagnosticWriteDataByIdentifier
    /// </summary>
    [Guid("0dbe0fbe-4b7a-4808-88a3-184a5b2f184f")]
	[ComVisible(true)]
	public interface IDiagnosticWriteDataByIdentifier : IDiagnosticDataByIdentifier
	{
		/// <summary>
		/// Gets or sets the AUTOSAR reference WRITE-CLASS-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticWriteDataByIdentifierClass WriteClassRef { get; set; }
		/// <summary>
		/// Sets the AUTOSAR reference WRITE-CLASS-REF.
		/// </summary>
		/// <param name="Index">If index is not -1 parameter BlueprintValue will be used.</param>
		/// <param name="BlueprintValue">Used to define values for an index larger than the top most index parameter.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetWriteClassRef(IDiagnosticWriteDataByIdentifierClass pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the AUTOSAR reference of WRITE-CLASS-REF, to the object which AUTOSAR path is given.
		/// </summary>
		/// <param name="Index">If index is not -1 parameter BlueprintValue will be used.</param>
		/// <param name="BlueprintValue">Used to define values for an index larger than the top most index parameter.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetWriteClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Read only attribute to get XPath to a child object of type DiagnosticWriteDataByIdentifierClass which is referenced in WRITE-CLASS-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string WriteClassRefPath { get; }
		/// <summary>
		/// Read only attribute to get search base of a child object of type DiagnosticWriteDataByIdentifierClass which is referenced in WRITE-CLASS-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string WriteClassRefBase { get; }
		/// <summary>
		/// Read only attribute to get information about the first destination element of a child object of type DiagnosticWriteDataByIdentifierClass which is referenced in WRITE-CLASS-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string WriteClassRefDest { get; }
		/// <summary>
		/// Provides information about the index of a child object of type DiagnosticWriteDataByIdentifierClass which is referenced in WRITE-CLASS-REF.
		/// Value -1 indicates an AUTOSAR reference, a non-negative value indicates a reference in a reference chain.
		/// For values > -1 use Blueprintvalue and SetWriteClassRef for setting a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int WriteClassRefIndex { get; }
		/// <summary>
		/// Provides the blueprint value for WRITE-CLASS-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string WriteClassRefBlueprintValue { get; }
		/// <summary>
		/// Returns the error state of the AUTOSAR reference WRITE-CLASS-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind WriteClassRefState { get; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }



		/// <summary>
		/// Gets a validation manager that validates the consistency of the underlying element and provides validation result for the validation manager.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the concrete AUTOSAR type of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Gets the AUTOSAR root model element (see also AUTOSAR meta model specification).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets the owning package of this AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets all child elements of this AUTOSAR element, which are typed by the specified type and directly
		/// referenced by this element. Only single values are returned. Attributes of list type are handled as
		/// consecutive requests of single values.
		/// </summary>
		/// <param name="autosarTypeName">The concrete AUTOSAR type of the referenced elements to be returned. If null, all referenced elements are returned.</param>
		/// <returns>Returns the referenced elements as an array of IReferrable.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the value of S-DATA.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Gets or sets the value of T-DATA.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Read access to check if T-DATA is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Provides read access to the defined XPath string for referencing the
		/// object in the defined AUTOSAR tree.
		/// The first two segments of the path are the XML tag name and the absolute
		/// path in the AUTOSAR tree - e.g.
		/// '/TestPackage1/Component'. Segments preceded with a '&amp;'-character
		/// identifies subordinated AUTOSAR elements. The textual representation of
		/// the segment preceded with a '&amp;'-character can then be used as the prefix
		/// for a further absolute path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Gets all elements within in the project which match an AUTOSAR reference path.
		/// </summary>
		/// <param name="autosarPath">A string containing an AUTOSAR reference path. Please see 'AUTOSARPathName' for a definition of AUTOSAR reference path strings.</param>
		/// <returns>An array of matched AUTOSAR elements. If no element was matched the array is empty.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Collect all referenced elements of this AUTOSAR element.
		/// </summary>
		/// <param name="includeInternals">Internal elements of all child elements are collected.</param>
		/// <returns>Returns an array of element references (including paths to references).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Collect elements which reference this element or child elements of this element.
		/// </summary>
		/// <param name="includeInternals">Internal elements of this element and
		/// child elements of this element are considered by collecting referencing elements.</param>
		/// <returns>Returns an array of referencing element (including paths to references).</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Gets all elements of the defined type referencing this element.
		/// </summary>
		/// <param name="autosarTypeName">The concrete AUTOSAR type of the referenced elements
		/// to be provided. If null all referring elements are provided.</param>
		/// <returns>Returns the referring elements as an array of IReferrable.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the blueprint value for the SHORT-NAME AUTOSAR attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets or sets the name pattern for the SHORT-NAME AUTOSAR attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets or sets the value of SHORT-NAME. Make sure the SHORT-NAME value is unique with
		/// its parent element and any child element within the entire AUTOSAR model (global uniqueness).
		/// </summary>

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Gets the SHORT-NAME AUTOSAR ShortName Fragments object.
		/// </summary>

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets the LONG-NAME AUTOSAR object. Value may be empty.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Sets and creates the LONG-NAME AUTOSAR object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the value of the CATEGORY AUTOSAR attribute.
		/// No validation, the attribute has a variation point.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates a new name string for an AUTOSAR element under the current element.
		/// </summary>  
		/// <param name="proposalName">A proposal for the name.</param>
		/// <param name="iterationName">An iteration name to be used for enumerating conflicting elements.</param>
		/// <returns>A new name string based on the proposal and with consideration of the current element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);


		/// <summary>
		/// Gets the custom file attribute collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the custom string attribute collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets or sets the modeler description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// Gets or sets the UUID.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Gets the DESC AUTOSAR object. Value may be empty.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets and creates the DESC AUTOSAR object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Gets or sets the value of the CATEGORY AUTOSAR attribute.
		/// No validation, the attribute has a variation point.
		/// This attribute has AUTOSAR version compatibility. See compatibility table for availability in different AUTOSAR versions.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Gets the ADMIN-DATA AUTOSAR object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		/// <summary>
		/// Sets and creates the ADMIN-DATA AUTOSAR object.
		/// This AUTOSAR attribute has AUTOSAR version compatibility. See compatibility table for availability in different AUTOSAR versions.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// Gets the INTRODUCTION AUTOSAR object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Sets and creates the INTRODUCTION AUTOSAR object.
		/// This AUTOSAR attribute has AUTOSAR version compatibility. See compatibility table for availability in different AUTOSAR versions.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Gets the ANNOTATIONS AUTOSAR object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the AUTOSAR master file, the element belongs to.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets all references to IM or EX files the element belongs to.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }


        /// <summary>
        /// Copies this element to another package on the same level.
        /// </summary>
        ///<param name="pValue">New owning package for the AUTOSAR element.</param>     
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Moves this element to another package on the same level.
		/// </summary>
		/// <param name="pValue">New owning package for the AUTOSAR element.</param>     
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// Gets the VARIATION-POINT property object.
		/// This AUTOSAR attribute has AUTOSAR version compatibility. See compatibility table for availability in different AUTOSAR versions.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Sets and creates the VARIATION-POINT AUTOSAR object.
		/// This AUTOSAR attribute has AUTOSAR version compatibility. See compatibility table for availability in different AUTOSAR versions.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the IAutosarSerializer object that can be used to serialize the element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }



		/// <summary>
		/// Gets or sets the AUTOSAR reference ACCESS-PERMISSION-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAccessPermission AccessPermissionRef { get; set; }
		/// <summary>
		/// Sets the AUTOSAR reference ACCESS-PERMISSION-REF.
		/// </summary>
		/// <param name="Index">If index is not -1 parameter BlueprintValue will be used.</param>
		/// <param name="BlueprintValue">Used to define values for an index larger than the top most index parameter.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the AUTOSAR reference of ACCESS-PERMISSION-REF, to the object which AUTOSAR path is given.
		/// </summary>
		/// <param name="Index">If index is not -1 parameter BlueprintValue will be used.</param>
		/// <param name="BlueprintValue">Used to define values for an index larger than the top most index parameter.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Read only attribute to get XPath to a child object of type DiagnosticAccessPermission which is referenced in ACCESS-PERMISSION-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefPath { get; }
		/// <summary>
		/// Read only attribute to get search base of a child object of type DiagnosticAccessPermission which is referenced in ACCESS-PERMISSION-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBase { get; }
		/// <summary>
		/// Read only attribute to get information about the first destination element of a child object of type DiagnosticAccessPermission which is referenced in ACCESS-PERMISSION-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefDest { get; }
		/// <summary>
		/// Provides information about the index of a child object of type DiagnosticAccessPermission which is referenced in ACCESS-PERMISSION-REF.
		/// Value -1 indicates an AUTOSAR reference, a non-negative value indicates a reference in a reference chain.
		/// For values > -1 use Blueprintvalue and SetAccessPermissionRef for setting a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AccessPermissionRefIndex { get; }
		/// <summary>
		/// Provides the blueprint value for ACCESS-PERMISSION-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBlueprintValue { get; }
		/// <summary>
		/// Returns the error state of the AUTOSAR reference ACCESS-PERMISSION-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AccessPermissionRefState { get; }


		/// <summary>
		/// Gets the ISplittableReference for the splittable references in scope of the requested AUTOSAR attribute AccessPermissionRef (ACCESS-PERMISSION-REF).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISplittableReference AccessPermissionRefSplittableReference { get; }

		/// <summary>
		/// Gets or sets the AUTOSAR reference DATA-IDENTIFIER-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAbstractDataIdentifier DataIdentifierRef { get; set; }
		/// <summary>
		/// Sets the AUTOSAR reference DATA-IDENTIFIER-REF.
		/// </summary>
		/// <param name="Index">If index is not -1 parameter BlueprintValue will be used.</param>
		/// <param name="BlueprintValue">Used to define values for an index larger than the top most index parameter.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataIdentifierRef(IDiagnosticAbstractDataIdentifier pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the AUTOSAR reference of DATA-IDENTIFIER-REF, to the object which AUTOSAR path is given.
		/// </summary>
		/// <param name="Index">If index is not -1 parameter BlueprintValue will be used.</param>
		/// <param name="BlueprintValue">Used to define values for an index larger than the top most index parameter.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDataIdentifierRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Read only attribute to get XPath to a child object of type DiagnosticAbstractDataIdentifier which is referenced in DATA-IDENTIFIER-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataIdentifierRefPath { get; }
		/// <summary>
		/// Read only attribute to get search base of a child object of type DiagnosticAbstractDataIdentifier which is referenced in DATA-IDENTIFIER-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataIdentifierRefBase { get; }
		/// <summary>
		/// Read only attribute to get information about the first destination element of a child object of type DiagnosticAbstractDataIdentifier which is referenced in DATA-IDENTIFIER-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataIdentifierRefDest { get; }
		/// <summary>
		/// Provides information about the index of a child object of type DiagnosticAbstractDataIdentifier which is referenced in DATA-IDENTIFIER-REF.
		/// Value -1 indicates an AUTOSAR reference, a non-negative value indicates a reference in a reference chain.
		/// For values > -1 use Blueprintvalue and SetDataIdentifierRef for setting a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DataIdentifierRefIndex { get; }
		/// <summary>
		/// Provides the blueprint value for DATA-IDENTIFIER-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DataIdentifierRefBlueprintValue { get; }
		/// <summary>
		/// Returns the error state of the AUTOSAR reference DATA-IDENTIFIER-REF.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DataIdentifierRefState { get; }

		/// <summary>
		/// Gets the parent element AUTOSAR element. Root element of the model returns null.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Object Parent { get; }
		/// <summary>
		/// Gets the type of this object as string. The type of an AUTOSAR element is defined by the XML tag if this AUTOSAR element.
		/// Example: 'autosar' for the root element, or 'system' for the SYSTEM element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Gets the root of the SystemDesk project. The root element is the container for all project data objects of the project.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes this element from the AUTOSAR tree if no internal dependencies exist.
		/// </summary>
		/// <returns>Returns true on success.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this element from the AUTOSAR tree if no external dependencies exist.
		/// </summary>
		/// <returns>Returns true on success.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures the AUTOSAR model element from definition files from
		/// the reference data and configuration part of SystemDesk.
		/// Active arxml model elements are reconfigured - i.e. modified.
		/// The refreshable AUTOSAR model element should prevent from clearing all configured contents.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();


		/// <summary>
		/// Checks if a name string is unique in the scope of its parent.
		/// </summary>
		/// <param name="pItem">Checks the name string for uniqueness in the scope of this element.</param>
		/// <param name="pName">Name to be checked for uniqueness.</param>
		/// <returns>Returns true if unique, otherwise false</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether SHORT-NAME is unique under its parent element.
		/// </summary>
		/// <param name="pItem">The element to check for unique SHORT-NAME.</param>
		/// <returns>True if object name is unique, otherwise false.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);



		/// <summary>
		/// Find all child elements that match the given AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type to match.</param>
		/// <returns>All matching child elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
