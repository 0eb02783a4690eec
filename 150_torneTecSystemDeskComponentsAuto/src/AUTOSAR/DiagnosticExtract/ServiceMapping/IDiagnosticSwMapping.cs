using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.ComponentModel;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>
    /// 
    ///       <pp><p>
    /// 
    /// </p>
    /// 
    /// <img src="../../../../../../Diagrams/Resources/UML/AUTOSAR/DiagnosticExtract/ServiceMapping/IDiagnosticSwMapping.png" usemap="#torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping"/> 
    /// 
    ///       <b>Generated interface DiagnosticSwMapping </b> <p>
    /// 
    /// <p>
    /// 
    /// </p>
    /// 
    /// </p></pp></summary>
    [Guid("8e6dd11e-80bc-4a49-9397-810f9cb64d99")]
    [ComVisible(true)]
    public interface IDiagnosticSwMapping : IDiagnosticMapping, IMultiFileSplittable, ISplittable
    {
        #pragma warning disable 612,618
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        #pragma warning restore 612,618
        /// <value>
        /// pp><p>
        /// Whenever new child elements are created, this property determines the ARProject file where they are assigned to.
        /// The property value can be null. In that case the child element is not assigned to an ARProject file.
        /// When setting the property value, it must be checked, that also a splittable element is set.
        /// If this is not the case, raise an error.
        /// The property returns nothing when trying to read it for a splittable element and the main split or the elements assigned to the master file are not organized in multiple ARProject files.
        /// </p></value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #pragma warning disable 612,618
        /// <summary>
        /// <pp><p>
        /// Obsolete: Use property MainSplitAutosarProjectFile instead.
        /// </p><p>
        /// Returns the main split ARProject file of the element.
        /// When setting the main split ARProject file, all child elements that are assigned to the main split ARProject file are assigned to the new main split ARProject file.
        /// The main split ARProject file must be an ARProject file, which is assigned to the element itself.
        /// </p></pp></summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        #pragma warning restore 612,618
        /// <summary>
        /// <pp><p>
        /// Returns the main split ARProject file of the element.
        /// When setting the main split ARProject file, all child elements that are assigned to the main split ARProject file are assigned to the new main split ARProject file.
        /// The main split ARProject file must be an ARProject file, which is assigned to the element itself.
        /// </p></pp></summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #pragma warning disable 612,618
        /// <summary>
        /// <pp><p>
        /// Obsolete: Use property AutosarProjectFiles instead.
        /// </p><p>
        /// Returns the master file list of multiple ARProject files of an element.
        /// </p><p>
        /// Exception:
        /// Raise an error, if the element has no master files.
        /// </p></pp></summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        #pragma warning restore 612,618
        /// <summary>
        /// <pp><p>
        /// Returns the ARProject file list of multiple ARProject files of an element.
        /// </p><p>
        /// Exception:
        /// Raise an error, if the element has no ARProject file split.
        /// </p></pp></summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// <pp><p>
        /// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </p><p>
        /// Moves all child elements that are assigned to the ARProject file fromMasterFile to the ARProject file toMasterFile.
        /// If the fromMasterFile is not part of the MasterFiles list of multiple ARProject files, an error is raised.
        /// If the toMasterFile is null, no child element is moved and no error occurs.
        /// If the toMasterFile is not part of the master file list of multiple ARProject files or the fromMasterFile is, an error is raised.
        /// </p></pp></summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// <pp><p>
        /// Moves all child elements that are assigned to the ARProject file fromAutosarProjectFile to the ARProject file toAutosarProjectFile.
        /// If the fromAutosarProjectFile is not part of the AutosarProjectFiles list of multiple ARProject files, an error is raised.
        /// If the toAutosarProjectFile is null, no child element is moved and no error occurs.
        /// If the toAutosarProjectFile is not part of the ARProject file list of multiple ARProject files or the fromAutosarProjectFile is, an error is raised.
        /// </p></pp></summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// <pp><p>
        /// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </p><p>
        /// Merges all ARProject files of the element to the main split ARProject file or to one specified within the toMasterFile parameter. All child elements will be removed from their current ARProject files and assigned to the selected ARProject file.
        /// If the toMasterFile is not part of the MasterFiles or null, an error is raised.
        /// </p></pp></summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// <pp><p>
        /// Merges all ARProject files of the element to the main split ARProject file or to one specified within the toAutosarProjectFile parameter. All child elements will be removed from their current ARProject files and assigned to the selected ARProject file.
        /// If the toAutosarProjectFile is not part of the AutosarProjectFiles or null, an error is raised.
        /// </p></pp></summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType([Description("")] string autosarTypeName = null);
        /// <value>
        /// <pp><p>
        /// Typeless Attribute.
        /// </p><p>
        /// The S of an Autosar element, via which any semantics (e.g. implicit lists) can be attached. The semantics itself is not handled by SystemDesk.
        /// </p><p>
        /// Single type: String
        /// </p></pp></value>
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <value>
        /// <pp><p>
        /// Typeless Attribute.
        /// </p><p>
        /// The T of an Autosar atpObject, which records the time of the last change, represented in String format.
        /// </p><p>
        /// Single type: String
        /// </p></pp></value>
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Convenience property, not part of AUTOSAR.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Returns all referenced elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Returns all referencing elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType([Description("")] string autosarTypeName = null);
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <value>
        /// <pp><p>
        /// </p><p>
        /// The SHORT-NAME of an atpIdentifiable element. The SHORT-NAME shall be unique in the context of the package in which it is present.
        /// In the case that a package is a mixed package, the SHORT-NAME shall be unique regardless in which of the available namespaces (sub packages) the object is present.
        /// </p><p>
        /// Single type: String
        /// </p></pp></value>
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("This property has had issues with the character set history at ASAM side and it is expected that AUTOSAR will remove it in the version 4.5.0 of the standard. Therefore it is recommended to leave this property alone and not to set it to maintain maximum compatibility with SystemDesk tools.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <value>
        /// <pp><p>
        /// Universally (globally) unique ID/identifier (UUID) of an element. UUID recommended with restriction to identifier, e.g. f47b3e03-3681-284b-9815-efc7322cc920 .
        /// </p><p>
        /// Single type: String
        /// </p></pp></value>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Universally(globally) unique ID/identifier (UUID) of an element. UUID recommended with restriction to identifier, e.g. f47b3e03 - 3681-284b - 9815 - efc7322cc920 .")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <value>
        /// <pp><p>
        /// </p><p>
        /// The category of an atpIdentifiable element.
        /// The category is the classifier or type of the element.
        /// </p><p>
        /// Single type: String
        /// </p></pp></value>
        [Browsable(false), ComVisible(true), Description("The category of an atpIdentifiable element. The category is the classifier or type of the element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        #pragma warning disable 612,618
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        #pragma warning restore 612,618
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("For internal use only.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }
        [Browsable(false), ComVisible(true), Description("Sets the reference to the given element. If the reference is in state NotRefed, it is created. If the Index is provided, the element will be converted")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, [Description("")] int Index = -1, [Description("")] string BlueprintValue = null);
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Sets the reference to the given start path and base type. If the reference is in state NotRefed, it is created. If the Index is provided, the element will be converted into a index reference. If an xPath reference is used, then it will stay unresolved until the xPath or the destination type is set")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, [Description("")] string baseName = null, [Description("")] int Index = -1, [Description("")] string BlueprintValue = null);
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Returns whether references are correct. If not, it returns a different type")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }
        [Browsable(false), ComVisible(true), Description("Sets the reference to the given element. If the reference is in state NotRefed, it is created. If the Index is provided, the element will be converted")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, [Description("")] int Index = -1, [Description("")] string BlueprintValue = null);
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Sets the reference to the given start path and base type. If the reference is in state NotRefed, it is created. If the Index is provided, the element will be converted into a index reference. If an xPath reference is used, then it will stay unresolved until the xPath or the destination type is set")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, [Description("")] string baseName = null, [Description("")] int Index = -1, [Description("")] string BlueprintValue = null);
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }
        [Browsable(false), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Returns whether references are correct. If not, it returns a different type")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }
        [Browsable(false), ComVisible(true), Description("The parent property returns the direct parent (owner) element of the current element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ComVisible(true), Description("Returns the type of the element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [Browsable(false), ComVisible(true), Description("Gets the root application element. There are several root application elements: IApplication, IAutosarProject, ")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [Browsable(false), ComVisible(true), Description("Deletes an element.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [Browsable(false), ComVisible(true), Description("Deletes an element and removes references to it.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [Browsable(false), ComVisible(true), Description("For internal use only.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [Browsable(false), ComVisible(true), Description("Checks if the name of the passed entity is not used already (for name collision detection)")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [Browsable(false), ComVisible(true), Description("Checks if the name of the element is not used already (for name collision detection). If it is in conflict with an another element then an 'RegistryItem' exception is thrown. The exception needs to be handled by a caller.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [Browsable(false), ComVisible(true), Description("Obtains direct child elements that have a certain type.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
