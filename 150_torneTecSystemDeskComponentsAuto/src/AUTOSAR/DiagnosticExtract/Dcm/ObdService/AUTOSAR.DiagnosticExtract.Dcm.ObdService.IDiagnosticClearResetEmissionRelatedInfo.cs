using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
  /// <summary>
  /// <para>AUTOSAR element type: 'Diagnostic Clear resetEmissionRelatedInfo AutosarInterface'.</para>
  /// <para xml:lang="de">AUTOSAR-Elementtyp: 'Diagnostic Clear ResetEmissionRelatedInfo AutosarInterface'.</para>
  /// </summary>
  [ComVisible(true)]
  [Guid("5aec7f60-c22c-43f3-889e-5bbc9de9a0e3")]
  public interface IDiagnosticClearResetEmissionRelatedInfo : IDiagnosticServiceInstance, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// <para>AUTOSAR element type: 'Diagnostic Clear ResetEmissionRelatedInfo Class'.</para>
    /// <para xml:lang="de">AUTOSAR-Elementtyp: 'Diagnostic Clear ResetEmissionRelatedInfo Class'.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticClearResetEmissionRelatedInfoClass ClearResetEmissionRelatedDiagnosticInfoClassRef
    {
      get;
      set;
    }

    /// <summary>
    /// <para>AUTOSAR element type: 'Diagnostic Clear ResetEmissionRelatedInfo Class'.</para>
    /// <para xml:lang="de">AUTOSAR-Elementtyp: 'Diagnostic Clear ResetEmissionRelatedInfo Class'.</para>
    /// </summary>
    /// <param name="pValue">The value to be assigned.</param>
    /// <param name="Index">Optional parameter. It can be used to set the list index of a reference in a list.</param>
    /// <param name="BlueprintValue">Optional parameter. It can be used to set the name of a blueprint the created or referenced element derives from.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetClearResetEmissionRelatedDiagnosticInfoClassRef(IDiagnosticClearResetEmissionRelatedInfoClass pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// <para>AUTOSAR element type: 'Diagnostic Clear ResetEmissionRelatedInfo Class'.</para>
    /// <para xml:lang="de">AUTOSAR-Elementtyp: 'Diagnostic Clear ResetEmissionRelatedInfo Class'.</para>
    /// </summary>
    /// <param name="autosarPath">A valid AUTOSAR path. AUTOSAR path syntax is based on XPath.</param>
    /// <param name="pDest">The destination package as an AUTOSAR path.</param>
    /// <param name="baseName">Optional parameter. It can be used to set a custom name for a newly created element.</param>
    /// <param name="Index">Optional parameter. It can be used to set the list index of a reference in a list.</param>
    /// <param name="BlueprintValue">Optional parameter. It can be used to set the name of a blueprint the created or referenced element derives from.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetClearResetEmissionRelatedDiagnosticInfoClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// <para>AUTOSAR path of an element in the current AUTOSAR project that has been assigned to the reference property by using a special SetXX method.</para>
    /// <para>To set this value, use the corresponding SetXXByPath method.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClearResetEmissionRelatedDiagnosticInfoClassRefPath
    {
      get;
    }

    /// <summary>
    /// <para>Name of the element to be created when the reference property is assigned using a special SetXXByPath method.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClearResetEmissionRelatedDiagnosticInfoClassRefBase
    {
      get;
    }

    /// <summary>
    /// <para>AUTOSAR path to the destination package, in which a new element is to be created when the reference property is assigned using a special SetXXByPath method. The element itself is referenced by property XXKindRef.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClearResetEmissionRelatedDiagnosticInfoClassRefDest
    {
      get;
    }

    /// <summary>
    /// <para>Index value of a reference to be set using a special SetXX or SetXXByPath method. Otherwise reserved by the generator.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ClearResetEmissionRelatedDiagnosticInfoClassRefIndex
    {
      get;
    }

    /// <summary>
    /// <para>If not empty, the name of a blueprint used to create the element of the reference set using a special SetXX or SetXXByPath method. Otherwise reserved by the generator.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClearResetEmissionRelatedDiagnosticInfoClassRefBlueprintValue
    {
      get;
    }

    /// <summary>
    /// <para>Returns the access error state of the element referenced by the reference property. A value of None indicates that there is no error. You can only get this value.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ClearResetEmissionRelatedDiagnosticInfoClassRefState
    {
      get;
    }

    /// <summary>
    /// Sets the new target autosar project file for all new elements that are created by reference using the classes generated setter by path methods.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// Sets the new target autosar project file for all new elements that are created by reference using the classes generated setter by path methods.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// To which master file all splits shall be merged in the merge method.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// To which autosar project file all splits shall be merged in the merge method.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// The master files storing the splittable element. An element can be stored only in one master file at a time.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }

    /// <summary>
    /// The autosar project files storing the splittable element. An element can be assigned only to one autosar project file at the same time.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }

    /// <summary>
    /// Moves all splits that are assigned to one master file to another one.
    /// </summary>
    /// <param name="fromMasterFile">From this master file all splits shall be moved.</param>
    /// <param name="toMasterFile">To this master file all splits shall be moved.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves all splits that are assigned to one autosar project file to another one.
    /// </summary>
    /// <param name="fromAutosarProjectFile">From this autosar project file all splits shall be moved.</param>
    /// <param name="toAutosarProjectFile">To this autosar project file all splits shall be moved.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    ///Move all splits of the splittable element to the specified master file.
    /// </summary>
    /// <param name="toMasterFile">To this master file all splits shall be merged.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    ///Move all splits of the splittable element to the specified autosar project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">To this autosarProject file all splits shall be merged.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// A key that can be used to identify all part of this splitted element. Each part has the same key.
    /// </summary>
    /// <returns>The key;empty string if the element is not a splittable element.</returns>
    string SplitKey();

    /// <summary>
    /// true if the this element instance realizes a part of a splittable element.
    /// </summary>
    bool IsInSplittableRole
    {
      get;
    }

    /// <summary>
    /// <para>The validation manager.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }

    /// <summary>
    /// <para>AUTOSAR name of the element type this element belongs to.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }

    /// <summary>
    /// <para>Root of all packages. A package itself is a collection of AUTOSAR elements.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
    {
      get;
    }

    /// <summary>
    /// <para>Package containing this AUTOSAR element. If this AUTOSAR element is not contained inside a package, this value is nothing.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    {
      get;
    }

    /// <summary>
    /// <para>Returns all referred elements of this element that have the given AUTOSAR type.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// <para>AUTOSAR element 'message using custom text'.</para>
    /// <para>It is used to document the AUTOSAR element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }

    /// <summary>
    /// <para>AUTOSAR element 'date and time'.</para>
    /// <para>Time when this AUTOSAR element has been created. It is based on UTC but the time zone information is lost.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }

    /// <summary>
    /// <para>Tells whether the AUTOSAR element 'date and time' is available or not, because the corresponding attribute value is optional.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }

    /// <summary>
    /// <para>Returns the AUTOSAR path name of this element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }

    /// <summary>
    /// <para>Finds all AUTOSAR objects in the document that match the given pathname.</para>
    /// </summary>
    /// <param name="autosarPath">A valid AUTOSAR path. AUTOSAR path syntax is based on XPath.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// <para>Returns a list of references to other elements referenced by this element. Neither reference indexes nor blueprint path names are returned.</para>
    /// </summary>
    /// <param name="includeInternals">true if all internal referenced elements - neighbored elements in the same autosar sub structure - shall be returned too.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// <para>Returns a list of references to other elements referencing this element. Neither reference indexes nor blueprint path names are returned.</para>
    /// </summary>
    /// <param name="includeInternals">true if all internal referencing elements - neighbored elements in the same autosar sub structure - shall be returned too.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// <para>Returns all referencing elements of this element that have the given AUTOSAR type.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// <para>AUTOSAR element 'short name'.</para>
    /// <para>Name inside a package; the short name of an object is unique within the entire package. The short name is used as a constant part of the identifiable objects path name ("ID path"). It is not possible to create two objects within the same package which have the same short name.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }

    /// <summary>
    /// <para>Virtual property holding a pattern for short name constructions.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }

    /// <summary>
    /// <para>The short name of the AUTOSAR object.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }

    /// <summary>
    /// <para>AUTOSAR element 'short name'.</para>
    /// <para>Name inside a package; the short name of an object is unique within the entire package. The short name is used as a constant part of the identifiable objects path name ("ID path"). It is not possible to create two objects within the same package which have the same short name.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
    {
      get;
    }

    /// <summary>
    /// <para>Can be used to access the multilanguage long name of the element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName
    {
      get;
    }

    /// <summary>
    /// <para>Can be used to create a new multilanguage long name for an element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// <para>Can be used to set category string.</para>
    /// </summary>
    /// <param name="pValue">The value to be assigned.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// <para>Proposes an unique name element name string.</para>
    /// </summary>
    /// <param name="iterationName">A iteration name supports autogeneration [sequenceNumberOrName].</param>
    /// <param name="proposalName">A proposal name may support predefined autogeneration pattern.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// <para>Custom file attribute list.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes
    {
      get;
    }

    /// <summary>
    /// <para>Custom string attribute list.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes
    {
      get;
    }

    /// <summary>
    /// <para>AUTOSAR element 'SystemDesk description'.</para>
    /// <para>Description of the identifiable object in the language of the author.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }

    /// <summary>
    /// <para>AUTOSAR element 'UUID'.</para>
    /// <para>A globally unique ID of this object (probably being valid for a whole project or even globally). The UUID may be used to identify the author of the object. Using a combination of (virtually) random numbers, it is ensured that no two authors will create objects having the same UUID.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }

    /// <summary>
    /// <para>AUTOSAR element 'free text'.</para>
    /// <para>A free text documenting the object. It may be tailored by means of notation elements to fit the specific need.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    /// <summary>
    /// <para>Can be used to create a new multilanguage overview paragraph as a description for an element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// <para>AUTOSAR element 'category'.</para>
    /// <para>Describes the category of the element. The Base for this element is AUTOSAR_00043.xsd .</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }

    /// <summary>
    /// <para>AUTOSAR element 'adminData'.</para>
    /// <para>Container for administrative data, e.g. the author and the version number within this attribute.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData
    {
      get;
    }

    /// <summary>
    /// <para>Can be used to create the administrative data.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    /// <summary>
    /// <para>AUTOSAR element 'introduction'.</para>
    /// <para>Can be used as a preamble, conclusion, revision comment or to encapsulate structured documentation blocks. Each element may have an optional introduction paragraph.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction
    {
      get;
    }

    /// <summary>
    /// <para>Can be used to create a new documentation block as an introduction comment for an element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// <para>AUTOSAR element 'annotation'.</para>
    /// <para>Can be used to exchange additional non-standard information (e.g. priorities, review results) which do not fit to other attributes.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations
    {
      get;
    }

    /// <summary>
    /// <para>It can be used to access the reference of a splittable element to the master file in which it is stored.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef
    {
      get;
    }

    /// <summary>
    /// <para>Reference set to file information elements. Elements of the list are available on any level in data model.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get;
    }

    /// <summary>
    /// <para> Copies an AUTOSAR element to an AUTOSAR package. </para>
    /// </summary>
    /// <param name="pValue">The value to be assigned.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(IARPackage pValue);

    /// <summary>
    /// <para> Moves an AUTOSAR element to an AUTOSAR package. </para>
    /// </summary>
    /// <param name="pValue">The value to be assigned.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(IARPackage pValue);

    /// <summary>
    /// <para>AUTOSAR element 'variation point'.</para>
    /// <para>Variation point consisting of a variability binding time and the resulting kind of variation (decision, amount, selection).</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint
    {
      get;
    }

    /// <summary>
    /// <para>Can be used to create variation point element. Before generation the availability of the element has been checked using given enumeration which reflects the information given in the AUTOSAR documentation.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// <para>Use this interface to write and read not well defined AUTOSAR text parts (containing AUTOSAR tags).</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer
    {
      get;
    }

    /// <summary>
    /// <para>AUTOSAR element 'accessPermissionRef'.</para>
    /// <para>A.R. 4.3: - List of DiagnosticPermissionRoles that are supposed to grant access in scenarios described by the respective DiagnosticAccessPermissionScenario. - The list may be empty and all diagnostic services are accessible. - If the AubsarInterface shall never be accessible, this has to be modeled by a DiagnositicServiceConfigurationSet with a sub-set of all DiagnosticServices while the respective AutosarInterface is not contained.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticAccessPermission AccessPermissionRef
    {
      get;
      set;
    }

    /// <summary>
    /// <para>AUTOSAR element 'accessPermissionRef'.</para>
    /// <para>A.R. 4.3: - List of DiagnosticPermissionRoles that are supposed to grant access in scenarios described by the respective DiagnosticAccessPermissionScenario. - The list may be empty and all diagnostic services are accessible. - If the AubsarInterface shall never be accessible, this has to be modeled by a DiagnositicServiceConfigurationSet with a sub-set of all DiagnosticServices while the respective AutosarInterface is not contained.</para>
    /// </summary>
    /// <param name="pValue">The value to be assigned.</param>
    /// <param name="Index">Optional parameter. It can be used to set the list index of a reference in a list.</param>
    /// <param name="BlueprintValue">Optional parameter. It can be used to set the name of a blueprint the created or referenced element derives from.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// <para>AUTOSAR element 'accessPermissionRef'.</para>
    /// <para>A.R. 4.3: - List of DiagnosticPermissionRoles that are supposed to grant access in scenarios described by the respective DiagnosticAccessPermissionScenario. - The list may be empty and all diagnostic services are accessible. - If the AubsarInterface shall never be accessible, this has to be modeled by a DiagnositicServiceConfigurationSet with a sub-set of all DiagnosticServices while the respective AutosarInterface is not contained.</para>
    /// </summary>
    /// <param name="autosarPath">A valid AUTOSAR path. AUTOSAR path syntax is based on XPath.</param>
    /// <param name="pDest">The destination package as an AUTOSAR path.</param>
    /// <param name="baseName">Optional parameter. It can be used to set a custom name for a newly created element.</param>
    /// <param name="Index">Optional parameter. It can be used to set the list index of a reference in a list.</param>
    /// <param name="BlueprintValue">Optional parameter. It can be used to set the name of a blueprint the created or referenced element derives from.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// <para>AUTOSAR path of an element in the current AUTOSAR project that has been assigned to the reference property by using a special SetXX method.</para>
    /// <para>To set this value, use the corresponding SetXXByPath method.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefPath
    {
      get;
    }

    /// <summary>
    /// <para>Name of the element to be created when the reference property is assigned using a special SetXXByPath method.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBase
    {
      get;
    }

    /// <summary>
    /// <para>AUTOSAR path to the destination package, in which a new element is to be created when the reference property is assigned using a special SetXXByPath method. The element itself is referenced by property XXKindRef.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefDest
    {
      get;
    }

    /// <summary>
    /// <para>Index value of a reference to be set using a special SetXX or SetXXByPath method. Otherwise reserved by the generator.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AccessPermissionRefIndex
    {
      get;
    }

    /// <summary>
    /// <para>If not empty, the name of a blueprint used to create the element of the reference set using a special SetXX or SetXXByPath method. Otherwise reserved by the generator.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBlueprintValue
    {
      get;
    }

    /// <summary>
    /// <para>Returns the access error state of the element referenced by the reference property. A value of None indicates that there is no error. You can only get this value.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AccessPermissionRefState
    {
      get;
    }

    /// <summary>
    /// <para>Splittable reference object to element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISplittableReference AccessPermissionRefSplittableReference
    {
      get;
    }

    /// <summary>
    /// <para>Returns the base object if this object is part of a composition, or nothing otherwise.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    /// <summary>
    /// <para>Returns the element type name.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    String ElementType
    {
      get;
    }

    /// <summary>
    /// <para>Returns the application object of this AUTOSAR element.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// <para>Deletes this element, all child elements contained by the subtree are deleted too. Before deleting a check will be made to make sure that there are no references to this element or any child element in it. If there are references to this element or any child element in it, the 'SD-30000' exception will be thrown and no element will be deleted. If you want to delete the element nevertheless, the function DeleteWithDependencies can be used.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// <para>Deletes this element and all child elements contained by the subtree and removes any references from other elements which refer to them. The reference removal takes place either via a direct action or depending on the 'reference removal mode' specified in the 'Options > Configuration' settings.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// <para>Provides information if a given name is unique in context of the current package. Passed parameter "pItem" when "NULL" is passed, the validation is processed in package context, otherwise the situation case validation is processed.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// <para>Provides information if a given name is unique in context of the current package. Only the situation case validation is processed.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// <para>Returns all child elements owned by this element that have the given AUTOSAR element type name considering all instances of the element type.</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
