using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication {
    /// <summary>
    /// Diagnostic Authentication
    /// </summary>
    [ComVisible(true)]
    [Guid("33b5307f-8e1c-4de5-a4a5-e14cbd9dc832")]
    public interface IDiagnosticAuthentication : AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance {

        /// <summary>
        /// Returns or sets the reference to a DiagnosticAuthenticationClass.
        /// 
        /// If ARMode is Array, the setter accepts null and null is returned if the reference is null.
        /// This corresponds to the first array element that is set via the index setter of the property, in the given order of indices (beginning with the lowest index), actualizing an existing gap in the array. 
        /// If no other index is set, the first array index is 0.
        /// </summary>
        [return:MarshalAs(UnmanagedType.Interface)]
        IDiagnosticAuthenticationClass AuthenticationClassRef {
            // The getter return is marshalled explicitly as an interface pointer. The setter has
            // no such attribute and relies on default marshalling for its value.
            get; set;
        }

        /// <summary>
        /// Sets the reference to a DiagnosticAuthenticationClass in the given array index position, actualizing the gap in the array if necessary. 
        /// 
        /// If ARMode is Array, null is accepted.
        /// </summary>
        void SetAuthenticationClassRef(IDiagnosticAuthenticationClass pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets an (possibly unresolved) AUTOSAR reference AuthenticationClassRef to a given AUTOSAR element.
        /// </summary>
        void SetAuthenticationClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the XML element content of the AUTOSAR reference path of AuthenticationClassRef.
        /// If ARMode is Array, the path of the first array element is returned, respecting the given order of indices.
        /// </summary>
        string AuthenticationClassRefPath {
            // This gives the stored path text even when AuthenticationClassRefState reports that
            // the target cannot be resolved. Read it rather than the resolved object when
            // repairing dangling references.
            get;
        }

        /// <summary>
        /// Returns the XML attribute content of the AUTOSAR Base reference attribute of AuthenticationClassRef. 
        /// If the target element of the reference is not resolvable, string.Empty is returned.
        /// If ARMode is Array, the Base reference attribute of the first set array element is returned, respecting the given order of indices.
        /// </summary>
        string AuthenticationClassRefBase {
            // An unresolvable target gives string.Empty here, not null. Callers checking for "no
            // base" must test for the empty string.
            get;
        }

        /// <summary>
        /// Returns the XML attribute content of the AUTOSAR Dest reference attribute of AuthenticationClassRef.
        /// If the destination element of the reference is not resolvable, string.Empty is returned.
        /// If ARMode is Array, the Dest reference attribute of the first set array element is returned, respecting the given order of indices.
        /// If the metamodel does not define a Dest attribute, null is returned.
        /// </summary>
        string AuthenticationClassRefDest {
            // Null and string.Empty mean different things here: null means the metamodel has no
            // Dest attribute, while empty means the destination could not be resolved. Do not fold
            // the two checks together.
            get;
        }

        /// <summary>
        /// Returns the index of the given member within the array of AUTOSAR references of AuthenticationClassRef. 
        /// For ARModes other than Array, -1 is returned without evaluating if a setter is empty.
        /// </summary>
        int AuthenticationClassRefIndex {
            // A value of -1 does not mean "not set" outside Array mode; it is returned there
            // without looking at the setter. It is not a valid position for ElementAt-style
            // access.
            get;
        }

        /// <summary>
        /// Returns the blueprint value of the setter of AuthenticationClassRef. 
        /// If the ARMode is Array, the first found blueprint value of the indexed setter is returned, respecting the given order of indices. 
        /// If the value is not set, the metamodel defined blueprint value is returned.
        /// </summary>
        string AuthenticationClassRefBlueprintValue {
            get;
        }

        /// <summary>
        /// Evaluates if an unresolvable AUTOSAR reference AuthenticationClassRef is present.
        /// </summary>
        ORTargetAccessErrorKind AuthenticationClassRefState {
            get;
        }

        /// <remarks>
        /// <para><b>Special Consideration:</b></para>
        /// Property AssignNewChildElementsMasterFile is being deprecated. Use it only if there are no hints on how to move to <see cref="AssignNewChildElementsAutosarProjectFile"/> to manage master files within split elements (references from and to the element).
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            // Obsolete only raises a compile-time warning for .NET callers. COM and script clients
            // still see and call this member, so its behaviour must keep working until it is
            // removed from the interface.
            get; set;
        }

        /// <summary>
        /// Gets or sets an AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get; set;
        }

        /// <remarks>
        /// <para><b>Special Consideration:</b></para>
        /// Property MainSplitMasterFile is being deprecated. Use it only if there are no hints on how to move to <see cref="MainSplitAutosarProjectFile"/> to manage master files within split elements (references from and to the element).
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get; set;
        }

        /// <summary>
        /// Gets or sets an MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            // This is the AutosarProjectFile counterpart of the obsolete MainSplitMasterFile. New
            // code should set this one rather than mixing both.
            get; set;
        }

        /// <remarks>
        /// <para><b>Special Consideration:</b></para>
        /// Property MasterFiles is being deprecated. Use it only if there are no hints on how to move to <see cref="AutosarProjectFiles"/> to manage master files within split elements (references from and to the element).
        /// </remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        [return:MarshalAs(UnmanagedType.Interface)]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }

        /// <summary>
        /// Gets a AutosarProjectFiles
        /// </summary>
        [return:MarshalAs(UnmanagedType.Interface)]
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            // Use this instead of the obsolete MasterFiles for split-file assignments. Both remain
            // in the COM layout, so neither can be dropped without breaking binary clients.
            get;
        }

        /// <remarks>
        /// <para><b>Special Consideration:</b></para>
        /// Method MoveAssignedSplits is being deprecated. Use it only if there are no hints on how to move to <see cref="MoveAssignedSplitsToAutosarProjectFile"/> to manage master files within split elements (references from and to the element).
        /// </remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits from the given AutosarProjectFile toAutosarProjectFile
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <remarks>
        /// <para><b>Special Consideration:</b></para>
        /// Method MergeAllSplits is being deprecated. Use it only if there are no hints on how to move to <see cref="MergeAllSplitsToAutosarProjectFile"/> to manage master files within split elements (references from and to the element).
        /// </remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits to the given AutosarProjectFile
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Determine the split key of the Splittable Element
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns whether a element was derived from a splittable.
        /// </summary>
        bool IsInSplittableRole{
            // This is read-only, so whether the element plays a splittable role cannot be changed
            // through this interface.
            get;
        }

        /// <summary>
        /// Returns the automation object used for validation.
        /// </summary>
        [return:MarshalAs(UnmanagedType.Interface)]
        IValidationManager Validate {
            // The validation object is returned as an interface pointer, so scripts call its
            // members late-bound.
            get;
        }

        /// <summary>
        /// Returns the type of the AUTOSAR element.
        /// </summary>
        string AutosarType {
            get;
        }

        /// <summary>
        /// Provides access to the root AUTOSAR element of the AUTOSAR element.
        /// </summary>
        IAutosar RootAutosar {
            get;
        }

        /// <summary>
        /// Returns the owning AUTOSAR package of an element. Returns null if the AUTOSAR element is not contained within an AUTOSAR package.
        /// </summary>
        IARPackage OwningPackage {
            get;
        }

        /// <summary>
        /// Returns elements of the given type that are directly referenced by the element. This includes internal and external references of the element. If type is not specified, all referenced elements are returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Returns or sets the value of the element S.
        /// </summary>
        string S {
            get; set;
        }

        /// <summary>
        /// Returns or sets the value of the element T.
        /// </summary>
        System.DateTime T {
            get; set;
        }

        /// <summary>
        /// Determines whether the element T is defined.
        /// </summary>
        bool IsTDefined {
            // DateTime is a value type and cannot carry null through COM. This flag is therefore
            // the only way to tell whether T is present at all.
            get; set;
        }

        /// <summary>
        /// Returns AUTOSAR path for this element.
        /// </summary>
        string AUTOSARPathName {
            get;
        }

        /// <summary>
        /// Gets a list of AUTOSAR elements based on AUTOSAR symbolic name paths in the project.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all elements that are directly referenced by this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all elements that directly reference this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns elements of the given type referencing this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Returns or sets the value of the element ShortName. If necessary, the element is moved to the array position that corresponds with an equivalent defined blueprint value. 
        /// </summary>
        string ShortNameBlueprintValue {
            // Setting this may move the element to another array position, so indices held from
            // before the set can become stale.
            get; set;
        }

        /// <summary>
        /// Returns or sets the value of the element ShortName. If necessary, the element is moved to the array position that fits with the given name pattern. 
        /// </summary>
        string ShortNameNamePattern {
            // Setting this may reposition the element to match the name pattern, so cached
            // positions must be re-read afterwards.
            get; set;
        }

        /// <summary>
        /// Returns or sets the value of the element ShortName
        /// </summary>
        string ShortName {
            get; set;
        }

        /// <summary>
        /// Returns the AUTOSAR container IShortNameFragments in which the value of the element ShortNameFragments is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IShortNameFragments ShortNameFragments {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR container IMultilanguageLongName in which the value of the element LongName is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultilanguageLongName LongName {
            get;
        }

        /// <summary>
        /// Sets a value for the element LongName
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the Category
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Ensures a unique name for created element.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the AUTOSAR container ICustomFileAttributes in which the value of the element CustomFileAttributes is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ICustomFileAttributes CustomFileAttributes {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR container ICustomStringAttributes in which the value of the element CustomStringAttributes is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ICustomStringAttributes CustomStringAttributes {
            get;
        }

        /// <summary>
        /// Returns or sets th value of the element SdDescription
        /// </summary>
        string SdDescription {
            get; set;
        }

        /// <summary>
        /// Returns or sets th value of the element Uuid
        /// </summary>
        string Uuid {
            get; set;
        }

        /// <summary>
        /// Returns the AUTOSAR container IMultiLanguageOverviewParagraph in which the value of the element Desc is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultiLanguageOverviewParagraph Desc {
            get;
        }

        /// <summary>
        /// Sets a value for the element Desc
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Returns or sets th value of the element Category
        /// </summary>
        string Category {
            get; set;
        }

        /// <summary>
        /// Returns the AUTOSAR container IAdminData in which the value of the element AdminData is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAdminData AdminData {
            get;
        }

        /// <summary>
        /// Sets a value for the element AdminData
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the AUTOSAR container IDocumentationBlock in which the value of the element Introduction is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocumentationBlock Introduction {
            get;
        }

        /// <summary>
        /// Sets a value for the element Introduction
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the AUTOSAR container IAnnotations in which the value of the element Annotations is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAnnotations Annotations {
            get;
        }

        /// <remarks>
        /// <para><b>Special Consideration:</b></para>
        /// Property MasterFileRef is being deprecated. Use it only if there are no hints on how to move to <see cref="AutosarProjectFileRef"/> to manage master files within split elements (references from and to the element).
        /// </remarks>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile  MasterFileRef {
            // This is read-only and obsolete. Split assignments are changed through the
            // AutosarProjectFile members instead.
            get;
        }

        /// <summary>
        /// Provides access to the external ImportExport file element references corresponding to the ImportExport entries in autosar project view.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        /// <summary>
        /// Copies the element to the specified package.
        /// </summary>
        void CopyToPackage([MarshalAs(UnmanagedType.Interface)] IARPackage pValue);

        /// <summary>
        /// Moves the element to the specified package.
        /// </summary>
        void MoveToPackage([MarshalAs(UnmanagedType.Interface)] IARPackage pValue);

        /// <summary>
        /// Returns the AUTOSAR container IVariationPoint in which the value of the element VariationPoint is provided.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVariationPoint VariationPoint {
            get;
        }

        /// <summary>
        /// Sets a value for the element VariationPoint
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the automation object used during serialization.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutosarSerializer Serializer {
            get;
        }

        /// <summary>
        /// Returns or sets the reference to a DiagnosticAccessPermission.
        /// 
        /// If ARMode is Array, the setter accepts null and null is returned if the reference is null.
        /// This corresponds to the first array element that is set via the index setter of the property, in the given order of indices (beginning with the lowest index), actualizing an existing gap in the array. 
        /// If no other index is set, the first array index is 0.
        /// </summary>
        [return:MarshalAs(UnmanagedType.Interface)]
        IDiagnosticAccessPermission AccessPermissionRef {
            get; set;
        }

        /// <summary>
        /// Sets the reference to a DiagnosticAccessPermission in the given array index position, actualizing the gap in the array if necessary. 
        /// 
        /// If ARMode is Array, null is accepted.
        /// </summary>
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets an (possibly unresolved) AUTOSAR reference AccessPermissionRef to a given AUTOSAR element.
        /// </summary>
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the XML element content of the AUTOSAR reference path of AccessPermissionRef.
        /// If ARMode is Array, the path of the first array element is returned, respecting the given order of indices.
        /// </summary>
        string AccessPermissionRefPath {
            get;
        }

        /// <summary>
        /// Returns the XML attribute content of the AUTOSAR Base reference attribute of AccessPermissionRef. 
        /// If the target element of the reference is not resolvable, string.Empty is returned.
        /// If ARMode is Array, the Base reference attribute of the first set array element is returned, respecting the given order of indices.
        /// </summary>
        string AccessPermissionRefBase {
            get;
        }

        /// <summary>
        /// Returns the XML attribute content of the AUTOSAR Dest reference attribute of AccessPermissionRef.
        /// If the destination element of the reference is not resolvable, string.Empty is returned.
        /// If ARMode is Array, the Dest reference attribute of the first set array element is returned, respecting the given order of indices.
        /// If the metamodel does not define a Dest attribute, null is returned.
        /// </summary>
        string AccessPermissionRefDest {
            get;
        }

        /// <summary>
        /// Returns the index of the given member within the array of AUTOSAR references of AccessPermissionRef. 
        /// For ARModes other than Array, -1 is returned without evaluating if a setter is empty.
        /// </summary>
        int AccessPermissionRefIndex {
            // As with AuthenticationClassRefIndex, -1 is returned for non-Array modes regardless
            // of whether a value is set.
            get;
        }

        /// <summary>
        /// Returns the blueprint value of the setter of AccessPermissionRef. 
        /// If the ARMode is Array, the first found blueprint value of the indexed setter is returned, respecting the given order of indices. 
        /// If the value is not set, the metamodel defined blueprint value is returned.
        /// </summary>
        string AccessPermissionRefBlueprintValue {
            get;
        }

        /// <summary>
        /// Evaluates if an unresolvable AUTOSAR reference AccessPermissionRef is present.
        /// </summary>
        ORTargetAccessErrorKind AccessPermissionRefState {
            get;
        }
        /// <summary>
        /// Provides access to the ISplittableReference to the referenced Element
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ISplittableReference AccessPermissionRefSplittableReference {
            // This gives the split-aware view of the same reference that AccessPermissionRef
            // resolves.
            get;
        }

        /// <summary>
        /// Returns the owning package element of this element.
        /// </summary>
        object Parent {
            // Parent is typed as object and reaches COM as a VARIANT. Callers must inspect its
            // type before use.
            get;
        }

        /// <summary>
        /// Returns the type of the element. This is the name of the element including a possible prefix and library extension name.
        ///  This name can be used to create an instance of the element using AutomationFacade.AUTOSAR.IAutomationFacade.CreateFromType.
        /// </summary>
        string ElementType {
            // The returned string is meant to be passed to CreateFromType, so it includes any
            // prefix and library extension, not just the bare AUTOSAR type.
            get;
        }

        /// <summary>
        /// Root element of a SystemDesk application.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IApplication Root {
            get;
        }

        /// <summary>
        /// Deletes the element without deleting elements referenced by it.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes the element and elements referenced by it.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Provides access to the element creation page in the SystemDesk GUI in order to create and configure all conditional elements.
        /// </summary>
        void Configure();

        /// <summary>
        /// Checks if the given name can be used as short name for the given referrable element.
        /// </summary>
        bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)] IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the short name of the given referrable can be used for this instance.
        /// </summary>
        bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)] IReferrable pItem);

        /// <summary>
        /// Determines all child elements of a specified AUTOSAR element type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

}
