#nullable disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim
{
    #region Typed Element Interface IDiagnosticFunctionIdentifierInhibit
    /// <summary>Diagnostic Function Identifier Inhibit</summary>
    [ComVisible(true)]
    [GuidAttribute("3795dfbe-af2d-4f09-b814-3a602f959bd9")]
    public interface IDiagnosticFunctionIdentifierInhibit : IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>Atp Prototype Ref</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFunctionIdentifier FunctionIdentifierRef { get; set; }

        /// <summary>Sets the value for the FunctionIdentifierRef property.</summary>
        /// <param name="pValue">Value for the property</param>
        /// <param name="Index">Index for setting the value</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFunctionIdentifierRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionIdentifier pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the value for the FunctionIdentifierRef property.</summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <param name="pDest">Role</param>
        /// <param name="baseName">basePackagePath</param>
        /// <param name="Index">Index for setting the value</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFunctionIdentifierRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Path of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionIdentifierRefPath { get; }

        /// <summary>Base package of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionIdentifierRefBase { get; }

        /// <summary>Cardinality role of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionIdentifierRefDest { get; }

        /// <summary>Index of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FunctionIdentifierRefIndex { get; }

        /// <summary>Blueprint value of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionIdentifierRefBlueprintValue { get; }

        /// <summary>Returns the process state of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FunctionIdentifierRefState { get; }

        /// <summary>Atp Named Collection</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFunctionInhibitSources InhibitSources { get; }

        /// <summary>Indicates which InhibitionEvents shall be used for inhibition. An empty InhibitionMask shall not be allowed.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.DiagnosticInhibitionMaskEnum InhibitionMask { get; set; }

        /// <summary>assign new child elements to master file</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>assign new child elements to .arxml file (file type must be main split or singular)</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>main split master file</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>main split .arxml file (file type must be main split or singular)<br />
        /// **Getter**
        /// Returns the main split .arxml file and if not present, the singular file (if there is no singular file it returns null).<br />
        /// **Setter**
        /// Sets the main split .arxml file all other file types of it's containig elements will be set to SplitSlave/SingularSlave and the source file will be set to splitable if there are no elements left.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>multifile splittable master files</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>multifile splittable files</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>moves all directly assigned elements of fromMasterFile to toMasterFile</summary>
        /// <param name="fromMasterFile">from master file</param>
        /// <param name="toMasterFile">to master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>moves all directly assigned elements of fromAutosarProjectFile to toAutosarProjectFile</summary>
        /// <param name="fromAutosarProjectFile">all assigned element from AutosarProjectFile</param>
        /// <param name="toAutosarProjectFile">assign all to AutosarProjectFile</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merges all splits of the element to the given master file. The resulting type of the master file element is SingularSlave.</summary>
        /// <param name="toMasterFile">to master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merges all splits of the element to the given AUTOSARProjectFile. The resulting type of the AUTOSARProjectFile element is Singular.</summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR-ProjectFile to which all splits shall be merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Unique identifier of split element in different files.</summary>
        /// <returns>key</returns>
        string SplitKey();

        /// <summary>Get information about using of element in splittable context.<br />
        /// e.g. from a master file view, this returns true:<br />
        ///         SR-element (must be unclassified or singularSlave)<br />
        ///           -> contained in master file<br />
        ///             -> marked for split<br />
        ///               -> having minimum of 1 referenced element with option "consider for split" set<br />
        /// observe: in the "client server" methods the operation argument elements can also define the split kind of the client-server-interface element</summary>
        bool IsInSplittableRole { get; }

        /// <summary>Returns the validation manager of the Autosar element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>Returns the Autosar type name, such as "SWC".</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Returns all directly referenced elements of the given Autosar type name (only first child level).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Shortname</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Time</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>Indicates if the T attribute is defined.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>Returns the complete AUTOSAR path name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>Returns an element by AUTOSAR path.</summary>
        /// <param name="autosarPath">autosarPath</param>
        /// <returns>The found element, null, if none are found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Returns all elements referenced by this element.</summary>
        /// <param name="includeInternals">Indicates whether internal references like parents are included in the function results or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Returns all elements referencing this element.</summary>
        /// <param name="includeInternals">Indicates whether internal references like containments are included in the function results or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Returns all elements directly referencing this element (only first child level).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>Default name of this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>This pattern is used to build the shortname of this element if &lt;BlueprintValue&gt; is set to "_NamePattern".</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>Short name</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>ShortName Fragments for xml format</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>A Long Name in multiple languages</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>Sets a new value for the LongName property.</summary>
        /// <returns>The created new long name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>Sets the value for the Category property.</summary>
        /// <param name="pValue">Value for the property</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Creates a new element with a new name different from its source name for other iteration steps</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Description for SystemDesk (No legal documentation!)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>Uuid</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>Desc</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Sets a new value for the Desc property.</summary>
        /// <returns>The created new mulitlanguage overview paragraph</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Category</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>AdminData</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>Sets a new value for the AdminData property.</summary>
        /// <returns>The created new adminData</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>Introduction</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>Sets a new value for the Introduction property.</summary>
        /// <returns>The created new documentation block</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>Annotations</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>Atp Named Predecessor</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>Copies an element into another package (same or extended namespace).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>Moves an element into another package (same or extended namespace).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>Variation Point</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>Sets a new value for the VariationPoint property.</summary>
        /// <returns>The created new variation point</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>Returns the serializer for XML and ECUC import/export.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>Returns the direct parent object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Returns the type of this element, such as "Port".</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Gets the SystemDesk Root object</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes the element and runs a reference check. If there are incoming references the call fails.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes the element with all dependencies to other AUTOSAR element containers. For not expert users the usage is not recommended.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Starts the configuration GUI for an AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks uniqueness of name-string.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks uniqueness of name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Find child elements of AUTOSAR type.</summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type of the child elements to find.</param>
        /// <returns>The found child elements, empty array, if none are found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    #endregion
    #region Typed Element Interface IDiagnosticFunctionInhibitSource
    /// <summary>Function identifier inhibition source.</summary>
    [ComVisible(true)]
    [GuidAttribute("6c82575e-a1e8-4ff0-83f8-9397732b2223")]
    public interface IDiagnosticFunctionInhibitSource : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>Atp Prototype Ref</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFimAliasEventGroup EventGroupRef { get; set; }

        /// <summary>Sets the value for the EventGroupRef property.</summary>
        /// <param name="pValue">Value for the property</param>
        /// <param name="Index">Index for setting the value</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimAliasEventGroup pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the value for the EventGroupRef property.</summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <param name="pDest">Role</param>
        /// <param name="baseName">basePackagePath</param>
        /// <param name="Index">Index for setting the value</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Path of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventGroupRefPath { get; }

        /// <summary>Base package of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventGroupRefBase { get; }

        /// <summary>Cardinality role of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventGroupRefDest { get; }

        /// <summary>Index of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EventGroupRefIndex { get; }

        /// <summary>Blueprint value of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventGroupRefBlueprintValue { get; }

        /// <summary>Returns the process state of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventGroupRefState { get; }

        /// <summary>Atp Prototype Ref</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticFimAliasEvent EventRef { get; set; }

        /// <summary>Sets the value for the EventRef property.</summary>
        /// <param name="pValue">Value for the property</param>
        /// <param name="Index">Index for setting the value</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimAliasEvent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the value for the EventRef property.</summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <param name="pDest">Role</param>
        /// <param name="baseName">basePackagePath</param>
        /// <param name="Index">Index for setting the value</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Path of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefPath { get; }

        /// <summary>Base package of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBase { get; }

        /// <summary>Cardinality role of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefDest { get; }

        /// <summary>Index of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EventRefIndex { get; }

        /// <summary>Blueprint value of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBlueprintValue { get; }

        /// <summary>Returns the process state of the ORTarget(Longname|Shortname|UUID)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventRefState { get; }

        /// <summary>Returns the validation manager of the Autosar element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>Returns the Autosar type name, such as "SWC".</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Returns all directly referenced elements of the given Autosar type name (only first child level).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Shortname</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Time</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>Indicates if the T attribute is defined.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>Returns the complete AUTOSAR path name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>Returns an element by AUTOSAR path.</summary>
        /// <param name="autosarPath">autosarPath</param>
        /// <returns>The found element, null, if none are found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Returns all elements referenced by this element.</summary>
        /// <param name="includeInternals">Indicates whether internal references like parents are included in the function results or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Returns all elements referencing this element.</summary>
        /// <param name="includeInternals">Indicates whether internal references like containments are included in the function results or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Returns all elements directly referencing this element (only first child level).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>Default name of this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>This pattern is used to build the shortname of this element if &lt;BlueprintValue&gt; is set to "_NamePattern".</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>Short name</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>ShortName Fragments for xml format</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>A Long Name in multiple languages</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>Sets a new value for the LongName property.</summary>
        /// <returns>The created new long name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>Sets the value for the Category property.</summary>
        /// <param name="pValue">Value for the property</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Creates a new element with a new name different from its source name for other iteration steps</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Description for SystemDesk (No legal documentation!)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>Uuid</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>Desc</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Sets a new value for the Desc property.</summary>
        /// <returns>The created new mulitlanguage overview paragraph</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Category</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>AdminData</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>Sets a new value for the AdminData property.</summary>
        /// <returns>The created new adminData</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>Introduction</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>Sets a new value for the Introduction property.</summary>
        /// <returns>The created new documentation block</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>Annotations</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>Returns the direct parent object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Returns the type of this element, such as "Port".</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Gets the SystemDesk Root object</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes the element and runs a reference check. If there are incoming references the call fails.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes the element with all dependencies to other AUTOSAR element containers. For not expert users the usage is not recommended.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Starts the configuration GUI for an AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks uniqueness of name-string.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks uniqueness of name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Find child elements of AUTOSAR type.</summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type of the child elements to find.</param>
        /// <returns>The found child elements, empty array, if none are found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    #endregion
}
