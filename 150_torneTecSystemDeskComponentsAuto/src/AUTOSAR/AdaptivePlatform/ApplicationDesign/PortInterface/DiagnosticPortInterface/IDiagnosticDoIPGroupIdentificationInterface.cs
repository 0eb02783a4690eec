namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;

    /// <summary>Provides access to AUTOSAR element IDiagnosticDoIPGroupIdentificationInterface</summary>
    /// 
    /// <remarks>Represents the possibility to query diagnostic DoIP parameters, namely the Functional or Physical Addresses</remarks>
    [ComVisible(true)]
    [Guid("bfdc9e3a-151b-4352-bd11-4275d4a22047")]
    public interface IDiagnosticDoIPGroupIdentificationInterface : IDiagnosticPortInterface, IPortInterface, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        /// <summary>
        /// Gets or sets the AUTOSAR project file to which newly inserted child elements are automatically assigned.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the project file is valid, each new child element will be assigned to this AUTOSAR project file and
        /// thus become part of the set of master files of this project file ("main split"). This applies to new
        /// child elements of splittable parent elements only. Non-splittable parent elements do not have a main split.
        /// </para>
        /// <para>
        /// The valid values for this property are the IAutosarProjectFile instances contained in the AutosarProjectFiles collection.
        /// If the property AutosarProjectFiles.IsAssignNewChildElementsEnabled is true, the default master file from AutosarProjectFiles
        /// is assigned as new default.
        /// </para>
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the AUTOSAR project file to which newly inserted child elements are automatically assigned.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the project file is valid, each new child element will be assigned to this AUTOSAR project file and
        /// thus become part of the set of master files of this project file ("main split"). This applies to new
        /// child elements of splittable parent elements only. Non-splittable parent elements do not have a main split.
        /// </para>
        /// <para>
        /// The valid values for this property are the IAutosarProjectFile instances contained in the AutosarProjectFiles collection.
        /// If the property AutosarProjectFiles.IsAssignNewChildElementsEnabled is true, the default master file from AutosarProjectFiles
        /// is assigned as new default.
        /// </para>
        /// </remarks>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the main split of the element (the master file that contains the element definition).
        /// </summary>
        /// <remarks>
        /// <para>
        /// Each splittable element is assigned to exactly one master file that represents its main split.
        /// Setting the main split property moves the element to another master file of the AUTOSAR project.
        /// </para>
        /// <para>
        /// Setting the main split property of the element to a master file that does not belong to the same
        /// AUTOSAR project as the element causes an error. Namespace splittable elements cannot be moved from
        /// the current main split to another master file of the AUTOSAR project.
        /// </para>
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the main split of the element (the AUTOSAR project file that contains the element definition).
        /// </summary>
        /// <remarks>
        /// <para>
        /// Each splittable element is assigned to exactly one master file that represents its main split.
        /// Setting the main split property moves the element to another master file of the AUTOSAR project.
        /// </para>
        /// <para>
        /// Setting the main split property of the element to a master file that does not belong to the same
        /// AUTOSAR project as the element causes an error. Namespace splittable elements cannot be moved from
        /// the current main split to another master file of the AUTOSAR project.
        /// </para>
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to the master files assigned to the splittable element.
        /// </summary>
        /// <remarks>Each splittable element is assigned to at least one of these master files.</remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        { get; }
        /// <summary>
        /// Provides access to the AUTOSAR project files assigned to the splittable element.
        /// </summary>
        /// <remarks>Each splittable element is assigned to at least one of these AUTOSAR project files.</remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { get; }
        /// <summary>
        /// Moves all splits between the two specified master files.
        /// </summary>
        /// <param name="fromMasterFile">Master file for which all assigned splits are moved to the specified target master file.</param>
        /// <param name="toMasterFile">Target master file to which all splits from the specified source master file are moved.</param>
        /// <remarks>
        /// <para>
        /// When all splits are moved from the source master file, then the source master file is automatically unassigned.
        /// </para>
        /// <para>
        /// The method is not referenced through the IAutosarObject interface. The method is available through the ISplittable interface.
        /// </para>
        /// </remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
        IMasterFile fromMasterFile,
        IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits between the two specified AUTOSAR project files.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file for which all assigned splits are moved to the specified target AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file to which all splits from the specified source AUTOSAR project file are moved.</param>
        /// <remarks>
        /// <para>
        /// When all splits are moved from the source AUTOSAR project file, then the source AUTOSAR project file is automatically unassigned.
        /// </para>
        /// <para>
        /// The method is not referenced through the IAutosarObject interface. The method is available through the ISplittable interface.
        /// </para>
        /// </remarks>
        void MoveAssignedSplitsToAutosarProjectFile(
        IAutosarProjectFile fromAutosarProjectFile,
        IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all child splits of the element to the specified master file.
        /// </summary>
        /// <param name="toMasterFile">Master file to which all child splits are moved.</param>
        /// <remarks>
        /// When all child splits to be moved are only assigned to a source master file, then this source
        /// master file is automatically unassigned from the element when all child splits are moved to the specified master file.
        /// </remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
        IMasterFile toMasterFile);
        /// <summary>
        /// Moves all child splits of the element to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which all child splits are moved.</param>
        /// <remarks>
        /// When all child splits to be moved are only assigned to a source AUTOSAR project file, then this source
        /// AUTOSAR project file is automatically unassigned from the element when all child splits are moved to the
        /// specified AUTOSAR project file.
        /// </remarks>
        void MergeAllSplitsToAutosarProjectFile(
        IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Gets the split key of the element.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Indicates whether the element is currently in splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(
            bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(
            bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(
            string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(
            string iterationName,
            string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(
            IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(
            IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint IsService { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewIsService();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolPropss Namespaces { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ServiceProviderEnum ServiceKind { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete(
        );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies(
        );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure(
        );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            IReferrable pItem,
            string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
            IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(
            string autosarTypeName);
    }
}
