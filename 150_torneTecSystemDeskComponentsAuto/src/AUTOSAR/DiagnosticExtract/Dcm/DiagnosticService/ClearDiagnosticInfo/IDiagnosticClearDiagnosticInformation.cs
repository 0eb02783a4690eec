namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Autosar type IDiagnosticClearDiagnosticInformation
    /// </summary>
    [Guid("dc4ba90d-7e25-46c8-84eb-c7526ccd5a80")]
    [ComVisible(true)]
    public interface IDiagnosticClearDiagnosticInformation : IDiagnosticServiceInstance, IMultiFileSplittable
    {
        /// <summary>
        /// Autosar property ClearDiagnosticInformationClassRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticClearDiagnosticInformationClass ClearDiagnosticInformationClassRef { get; set; }

        /// <summary>
        /// Sets the specified object id and the corresponding AUTOSAR path within the object
        /// located in Autosar property ClearDiagnosticInformationClassRef. Depending on the
        /// autosar reference semantics this function performs either direct or indirect
        /// assignment of the referred object.
        /// </summary>
        /// <param name="pValue">The element to set</param>
        /// <param name="Index">If the set method should only short name be used, Index has to be -1</param>
        /// <param name="BlueprintValue">Empty or null, if there is no blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClearDiagnosticInformationClassRef(IDiagnosticClearDiagnosticInformationClass pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set by AUTOSAR path.
        /// Sets the specified autosarPath and the corresponding object id within the autosar
        /// object located in Autosar property ClearDiagnosticInformationClassRef.
        /// Depending on the autosar reference semantics this function performs either direct or
        /// indirect assignment of the referred object.
        /// </summary>
        /// <param name="autosarPath">The path to the element to set</param>
        /// <param name="pDest">The destination of the reference</param>
        /// <param name="Index">If the set method should only short name be used, Index has to be -1</param>
        /// <param name="BlueprintValue">Empty or null, if there is no blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClearDiagnosticInformationClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AUTOSAR reference string representation.
        /// The XPath similar path of an AUTOSAR reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClearDiagnosticInformationClassRefPath { get; }

        /// <summary>
        /// AUTOSAR reference string representation.
        /// The url encoded destination of an AUTOSAR reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClearDiagnosticInformationClassRefBase { get; }

        /// <summary>
        /// AUTOSAR reference string representation.
        /// The url encoded destination of an AUTOSAR reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClearDiagnosticInformationClassRefDest { get; }

        /// <summary>
        /// AUTOSAR index of an element within an indexable reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClearDiagnosticInformationClassRefIndex { get; }

        /// <summary>
        /// AUTOSAR blueprint value of an element within an reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClearDiagnosticInformationClassRefBlueprintValue { get; }

        /// <summary>
        /// Get the state of AUTOSAR reference ClearDiagnosticInformationClassRef to Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClearDiagnosticInformationClassRefState { get; }

        /// <summary>
        /// Autosar property AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Autosar property AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Autosar property MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Autosar property MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Autosar property MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Autosar property AutosarProjectFiles
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();


        /// <summary>
        /// return true if this is an <see cref="IDiagnosticClearDiagnosticInformation"/> in splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Autosar read only property Validate
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Autosar type name which is like the path of interfaces of the implementation class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Autosar read only property RootAutosar of type <see cref="IAutosar"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Autosar read only property OwningPackage of type <see cref="IARPackage"/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Find all referred elements optionally filtered by type name.
        /// </summary>
        /// <param name="autosarTypeName">Element type name describing the AUTOSAR role</param>
        /// <returns>Array of all referred elements optionally filtered by type name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        // Attributes
        /// <summary>
        /// Value of attribute S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Content of attribute T as System.DateTime
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Inquire whether attribute T is undefined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Autosar read only /AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Autosar ARPath is of Referrable element the absolute path.
        /// AUTOSAR Method
        /// </summary>

        /// <param name="autosarPath">The absolute AUTOSAR path of the to be find element</param>
        /// <returns>Array of matching elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Autosar blueprint value of the short name with default name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Name when Automation creates new elements (e.g. via CreateTypeInstance)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Autosar shortname of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Handles the syntactical analysis of the local <see cref="IARElement.ShortName"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Autosar property LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Instantiates and assigns a new autosar object of type <see cref="IMultilanguageLongName"/> to autosar property LongName.
        /// </summary>
        /// <returns>The new created object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Autosar string property Category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Autosar method CreateNewDefaultName.
        /// </summary>
        /// <param name="iterationName">desired name to be the base of the iteration (full shortName)</param>
        /// <param name="proposalName">proposed new base name</param>
        /// <returns>interim new name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Autosar Adaptive Element ICustomFileAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Autosar Adaptive Element ICustomStringAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Addon SdDescription.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Autosar Adaptive Element UUID.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Autosar property Desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Instantiates and assigns a new autosar object of type <see cref="IMultiLanguageOverviewParagraph"/> to autosar property Desc.
        /// </summary>
        /// <returns>The new created object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Autosar string property Category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Autosar property AdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Instantiates and assigns a new autosar object of type <see cref="IAdminData"/> to autosar property AdminData.
        /// </summary>
        /// <returns>The new created object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Autosar property Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Instantiates and assigns a new autosar object of type <see cref="IDocumentationBlock"/> to autosar property Introduction.
        /// </summary>
        /// <returns>The new created object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Autosar property Annotations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Autosar reference MasterFileRef with count MASTER-FILE-REF.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Autosar reference ImportExportFileRefs with count IMPORT-EXPORT-FILE-REFS.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copy autosar element to an <see cref="IARPackage"/>
        /// </summary>
        /// <param name="pValue">The <see cref="IARPackage"/> instance.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Move autosar element to an <see cref="IARPackage"/>
        /// </summary>
        /// <param name="pValue">The <see cref="IARPackage"/> instance.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Autosar read only property VariationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Instantiates and assigns a new autosar object of type <see cref="IVariationPoint"/> to autosar property VariationPoint.
        /// </summary>
        /// <returns>The new created object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Serializer for the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Autosar reference AccessPermissionRef with count ACCESS-PERMISSION-REF.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef { get; set; }

        /// <summary>
        /// Sets the specified object id and the corresponding AUTOSAR path within the object
        /// located in Autosar property AccessPermissionRef. Depending on the autosar reference
        /// semantics this function performs either direct or indirect assignment of the referred
        /// object.
        /// </summary>
        /// <param name="pValue">The element to set</param>
        /// <param name="Index">If the set method should only short name be used, Index has to be -1</param>
        /// <param name="BlueprintValue">Empty or null, if there is no blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set by AUTOSAR path.
        /// Sets the specified autosarPath and the corresponding object id within the autosar
        /// object located in Autosar property AccessPermissionRef. Depending on the autosar
        /// reference semantics this function performs either direct or indirect assignment of
        /// the referred object.
        /// </summary>
        /// <param name="autosarPath">The path to the element to set</param>
        /// <param name="pDest">The destination of the reference</param>
        /// <param name="Index">If the set method should only short name be used, Index has to be -1</param>
        /// <param name="BlueprintValue">Empty or null, if there is no blueprint value</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AUTOSAR reference string representation.
        /// The XPath similar path of an AUTOSAR reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }

        /// <summary>
        /// AUTOSAR reference string representation.
        /// The url encoded destination of an AUTOSAR reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }

        /// <summary>
        /// AUTOSAR reference string representation.
        /// The url encoded destination of an AUTOSAR reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }

        /// <summary>
        /// AUTOSAR index of an element within an indexable reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }

        /// <summary>
        /// AUTOSAR blueprint value of an element within an reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }

        /// <summary>
        /// Get the state of AUTOSAR reference AccessPermissionRef to Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState { get; }

        /// <summary>
        /// The splittable reference of the AUTOSAR reference AccessPermissionRef with count ACCESS-PERMISSION-REF.
        /// The value of the reference can be accessed via the <see cref="AccessPermissionRef"/> property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference AccessPermissionRefSplittableReference { get; }

        /// <summary>
        /// Get the Autosar parent element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Get the Autosar element type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Get the Autosar root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Delete an Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Delete an Autosar element with all its dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Prompt the Properties dialog for an autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Ensure that the Name is unique locally for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Check that the short name is unique for this node
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
