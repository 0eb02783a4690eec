using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>
    /// Mapping between a DiagnosticEvent element (applied in some module (e.g. via software component prototypes)) and a software cluster element.
    /// </summary>
    [ComVisible(true), Guid("8D601371-9FC7-4B88-8F48-F56FEDE697BC")]
    public interface ICpSwClusterToDiagEventMapping : AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping,
        AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        Splittables.IMultiFileSplittable,
        Splittables.ISplittable
    {
        /// <summary>
        /// The cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterResource CpSoftwareClusterResourceRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCpSoftwareClusterResourceRef(AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterResource pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCpSoftwareClusterResourceRefByPath(string autosarPath, string pDest, string baseName=null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterResourceRefPath
        {
            get;
        }

        /// <summary>
        /// The cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterResourceRefBase
        {
            get;
        }

        /// <summary>
        /// The cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterResourceRefDest
        {
            get;
        }

        /// <summary>
        /// The cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CpSoftwareClusterResourceRefIndex
        {
            get;
        }

        /// <summary>
        /// The cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterResourceRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// The cp software cluster resource referenced by this mapping. Specifies the place in the software architecture where the mapped item must be executed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CpSoftwareClusterResourceRefState
        {
            get;
        }

        /// <summary>
        /// The diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent DiagnosticEventRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRef(AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRefByPath(string autosarPath, string pDest, string baseName=null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefPath
        {
            get;
        }

        /// <summary>
        /// The diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBase
        {
            get;
        }

        /// <summary>
        /// The diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefDest
        {
            get;
        }

        /// <summary>
        /// The diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticEventRefIndex
        {
            get;
        }

        /// <summary>
        /// The diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// The diagnostic event referenced by this mapping. Specifies which DiagnosticEvent is integrated in certain software architecture element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticEventRefState
        {
            get;
        }

        /// <summary>
        /// Returns or sets the default location in the AUTOSAR file hierarchy where child elements (as example, child elements that are
        /// created with methods such as FindChildElements or CreateChildElement) will be created. Replaced by property AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the default location in the AUTOSAR file hierarchy where child elements (as example, child elements that are
        /// created with methods such as FindChildElements or CreateChildElement) will be created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the assignment of this splittable element to an AUTOSAR project file role that is specified as the main split of this element.
        /// The returned assignment may have been inherited from a parent or the project splitting context (if any was specified). Replaced by property MainSplitAutosarProjectFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the assignment of this splittable element to an AUTOSAR project file role that is specified as the main split of this element.
        /// The returned assignment may have been inherited from a parent or the project splitting context (if any was specified).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the master files in which this AUTOSAR element has fragments. Replaced by property AutosarProjectFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the SystemDesk AUTOSAR project files in which this AUTOSAR element has fragments.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves all fragments from one master file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all fragments from one AUTOSAR project file to another (for example, move all fragments from the AUTOSAR project file role "File1" to the AUTOSAR project file role "File2").
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all fragments into the specified master file. Only moves the fragments: Does not change the AUTOSAR main split of this element.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all fragments to the specified AUTOSAR project file. Only moves the fragments: Does not change the AUTOSAR main split of this element.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the split key by which the splittable element's split is uniquely identified in its AUTOSAR project file.
        /// Please note that the returned split key of an element is not fully deterministic and platform independent and can change after a subsequent auto save of the file.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if this element is assigned to a certain file and is not split into different parts.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Provides functionality to validate the properties of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR type name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the root AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR package this element directly belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all elements directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">if not null (and not empty): only element referrables of type <paramref name="autosarTypeName"/> are returned.</param>
        /// <returns>all referenced elements of this element.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// The checksum of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// The timestamp of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether the timestamp of this element is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns Automation ARPath as string representation: "/folder/element".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the elements specified by the AUTOSAR path.
        /// If the AUTOSAR path is ambiguous, a list with all matching candidates is returned.
        /// </summary>
        /// <param name="autosarPath">a path in ARPATH scheme: "/ARPackage/Reference"</param>
        /// <returns>the resolved AUTOSAR elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all directly (non-transitively) referenced elements.
        /// </summary>
        /// <param name="includeInternals">if true, compositions are also taken into account when searching for referenced elements.</param>
        /// <returns>all referenced elements of this element.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all directly referencing elements.
        /// </summary>
        /// <param name="includeInternals">if true, compositions are also taken into account when searching for referencing elements.</param>
        /// <returns>all the elements referencing this element.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all direct AUTOSAR elements referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">the optional type name of the referencing elements to filter for.</param>
        /// <returns>all the referencing AUTOSAR elements of this element.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// The blueprint value of the short name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// An AUTOSAR short name naming pattern for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Short-Name identifies the element uniquely and human-understandably. This Short-Name is unique with respect to all other elements within the same package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR short name fragments of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// A long name for the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// A long name for the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Provides the AUTOSAR category name using the string value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name for this element based on its AUTOSAR category and parent element.
        /// </summary>
        /// <param name="iterationName">is the name for this element used for the next level when the iteration function is called recursively.</param>
        /// <param name="proposalName">is the name for this element used when it is not suitable to build the element name from the iteration name.</param>
        /// <returns>the new default name for this element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gives access to the custom file attributes of an element within SystemDesk AUTOSAR project files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gives access to the AUTOSAR custom attributes of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// An optional description, which is not supposed to be interpreted automatically by any tool and that can be added mostly for documentation purposes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Universally unique identifier of this element. Once set by the user, this property should not be modified anymore, otherwise unintended side-effects might occur.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR element desc, which has zero or one occurrence.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns and overrides the current AUTOSAR element desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// An optional category for the object, which is not supposed to be interpreted automatically by any tool and that can be added mostly for organizational, categorization purposes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR element admindata, which has zero or one occurrence.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Returns and overrides the current AUTOSAR element admindata.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the AUTOSAR element introduction, which has zero or one occurrence.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Returns and overrides the current AUTOSAR element introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the AUTOSAR element annotations, which has zero or one occurrence.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// DEPRECATED. Returns the assignment of this splittable element to an AUTOSAR project file role that is specified as the main split of this element.
        /// The returned assignment may have been inherited from a parent or the project splitting context (if any was specified).
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Returns the assignment of this splittable element to an ImportExportFile role that is specified by the elements ImportExportFile* references.
        /// The returned assignment may have been inherited from a parent. If the element is a splittable and has an AUTOSAR project file assigned, it will be ignored for the value of this property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Copies the element to another package of the same AUTOSAR project.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the element to another package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Returns the AUTOSAR variationPoint element of this Identifiable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates and returns the AUTOSAR variationPoint element of this Identifiable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the serializer for the XML data of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// The providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName=null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// The providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// The providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// The providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// The providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// The providing CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            get;
        }

        /// <summary>
        /// The requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName=null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// The requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// The requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// The requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// The requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// The requesting CpSoftwareCluster referenced by this mapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            get;
        }

        /// <summary>
        /// Returns the parent AUTOSAR element of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR type of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns the SystemDesk application instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the element (without the objects this element is dependent on).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object with its dependent objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Starts the user dialog for configuring a new element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Returns true, if the given name is a valid unique name for the given element.
        /// </summary>
        /// <param name="pItem">the element the name is checked for.</param>
        /// <param name="pName">some referrable name.</param>
        /// <returns>true, if the given name is a valid name for property ShortName.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Returns true, if the given element has a valid unique name.
        /// </summary>
        /// <param name="pItem">An <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> to be checked.</param>
        /// <returns>true, if the element has a valid name for property ShortName.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns all child elements of this element of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type name of the child elements.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
