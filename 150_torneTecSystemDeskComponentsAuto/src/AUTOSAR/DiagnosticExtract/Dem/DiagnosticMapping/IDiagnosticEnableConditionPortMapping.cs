namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Specifies port mapping to Diagnostic Event Manager diagnostic enabling condition.
    /// AUTOSAR type name - 'DiagnosticEnableConditionPortMapping'.
    /// </summary>
    [ComVisible(true)]
    [Guid("58649aa9-8d5f-4815-a98a-ff34e7ba33ef")]
    public interface IDiagnosticEnableConditionPortMapping : AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping, IDiagnosticMapping, AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        /// <summary>
        /// Reference to 'DiagnosticEnableCondition'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticEnableCondition EnableConditionRef { get; set; }

        /// <summary>
        /// Sets a reference to an element of type 'DiagnosticEnableCondition'.
        /// </summary>
        /// <param name="pValue">The element to be referenced</param>
        /// <param name="Index">This parameter applies if roles are ambiguous; for all other cases, the parameter will be ignored.</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEnableConditionRef(AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition.IDiagnosticEnableCondition pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a reference to an element of type 'DiagnosticEnableCondition' via its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the target element without short name fragments and without roles</param>
        /// <param name="pDest">The subtype expected for the target element (may be null for no checking)</param>
        /// <param name="baseName">Specifies the 'View' of the AUTOSAR model Handle will be located in. By default the first view is taken. Mutually exclusive with Index</param>
        /// <param name="Index">Specifies the index inside the reference, Handle will be located in. By default the first index (i.e. '0') is taken. A value of -1 means that the last index is taken. Mutually exclusive with Baselayer</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEnableConditionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the target element who is referenced by EnableConditionRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EnableConditionRefPath { get; }

        /// <summary>
        /// Gets the baselayer or baseview containing the target element for EnableConditionRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EnableConditionRefBase { get; }

        /// <summary>
        /// Gets the name of the namespace, XML tag or blueprint, which has a contained this reference element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EnableConditionRefDest { get; }

        /// <summary>
        /// Gets the index of the target element referenced by EnableConditionRef property in a baseview location.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EnableConditionRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EnableConditionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the error status of the ORTargetAccess object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EnableConditionRefState { get; }

        /// <summary>
        /// Reference to 'ProcessDesign'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessRef { get; set; }

        /// <summary>
        /// Sets a reference to an element of type 'ProcessDesign'.
        /// </summary>
        /// <param name="pValue">The element to be referenced</param>
        /// <param name="Index">This parameter applies if roles are ambiguous; for all other cases, the parameter will be ignored.</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a reference to an element of type 'ProcessDesign' via its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the target element without short name fragments and without roles</param>
        /// <param name="pDest">The subtype expected for the target element (may be null for no checking)</param>
        /// <param name="baseName">Specifies the 'View' of the AUTOSAR model Handle will be located in. By default the first view is taken. Mutually exclusive with Index</param>
        /// <param name="Index">Specifies the index inside the reference, Handle will be located in. By default the first index (i.e. '0') is taken. A value of -1 means that the last index is taken. Mutually exclusive with Baselayer</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the target element who is referenced by ProcessRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }

        /// <summary>
        /// Gets the baselayer or baseview containing the target element for ProcessRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }

        /// <summary>
        /// Gets the name of the namespace, XML tag or blueprint, which has a contained this reference element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }

        /// <summary>
        /// Gets the index of the target element referenced by ProcessRef property in a baseview location.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }

        /// <summary>
        /// Gets the error status of the ORTargetAccess object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        /// <summary>
        /// Gets the splittable reference of the ProcessRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Splittables.ISplittableReference ProcessRefSplittableReference { get; }

        /// <summary>
        /// Reference to 'RPortPrototypeInExecutableInstanceRef'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef RPortPrototypeInExecutableIref { get; }

        /// <summary>
        /// Sets a new element of type 'RPortPrototypeInExecutableInstanceRef'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewRPortPrototypeInExecutableIref();

        /// <summary>
        /// Reference to 'SwcServiceDependency'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcServiceDependency SwcFlatServiceDependencyRef { get; set; }

        /// <summary>
        /// Sets a reference to an element of type 'SwcServiceDependency'.
        /// </summary>
        /// <param name="pValue">The element to be referenced</param>
        /// <param name="Index">This parameter applies if roles are ambiguous; for all other cases, the parameter will be ignored.</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwcFlatServiceDependencyRef(AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcServiceDependency pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a reference to an element of type 'SwcServiceDependency' via its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the target element without short name fragments and without roles</param>
        /// <param name="pDest">The subtype expected for the target element (may be null for no checking)</param>
        /// <param name="baseName">Specifies the 'View' of the AUTOSAR model Handle will be located in. By default the first view is taken. Mutually exclusive with Index</param>
        /// <param name="Index">Specifies the index inside the reference, Handle will be located in. By default the first index (i.e. '0') is taken. A value of -1 means that the last index is taken. Mutually exclusive with Baselayer</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwcFlatServiceDependencyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the target element who is referenced by SwcFlatServiceDependencyRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefPath { get; }

        /// <summary>
        /// Gets the baselayer or baseview containing the target element for SwcFlatServiceDependencyRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefBase { get; }

        /// <summary>
        /// Gets the name of the namespace, XML tag or blueprint, which has a contained this reference element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefDest { get; }

        /// <summary>
        /// Gets the index of the target element referenced by SwcFlatServiceDependencyRef property in a baseview location.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SwcFlatServiceDependencyRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefBlueprintValue { get; }

        /// <summary>
        /// Gets the error status of the ORTargetAccess object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwcFlatServiceDependencyRefState { get; }

        /// <summary>
        /// Reference to 'SwcServiceDependencyInSystemInstanceRef'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.InstanceRefs.ISwcServiceDependencyInSystemInstanceRef SwcServiceDependencyInSystemIref { get; }

        /// <summary>
        /// Sets a new element of type 'SwcServiceDependencyInSystemInstanceRef'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.InstanceRefs.ISwcServiceDependencyInSystemInstanceRef SetNewSwcServiceDependencyInSystemIref();

        /// <summary>
        /// Gets or sets the master file new child elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file of the main split.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file of the main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the master files the element is assigned to.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR project files the element is assigned to.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the splits assigned to one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file the splits are assigned to</param>
        /// <param name="toMasterFile">The master file the splits are moved to</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the splits assigned to one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file the splits are assigned to</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are moved to</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits into the given master file.
        /// </summary>
        /// <param name="toMasterFile">The master file the splits are merged into</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are merged into</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key of the element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets a value indicating whether the element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets the validation manager of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package owning the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the directly referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name (may be null)</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the 'S' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the 'T' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the 'T' attribute is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets all elements with the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all outgoing references.
        /// </summary>
        /// <param name="includeInternals">Specifies if internal references are included or not</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all incoming references.
        /// </summary>
        /// <param name="includeInternals">Specifies if internal references are included or not</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets the directly referencing elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name (may be null)</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the short name fragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the long name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new element of type 'MultilanguageLongName'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue">The category</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name.
        /// </summary>
        /// <param name="iterationName">The iteration name</param>
        /// <param name="proposalName">The proposal name</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the description paragraph.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new element of type 'MultiLanguageOverviewParagraph'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the admin data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new element of type 'AdminData'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new element of type 'DocumentationBlock'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to 'MasterFile'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the referenced import and export files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the element to the given package.
        /// </summary>
        /// <param name="pValue">The target package</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the element to the given package.
        /// </summary>
        /// <param name="pValue">The target package</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gets the variation point.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new element of type 'VariationPoint'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Reference to 'CpSoftwareCluster'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }

        /// <summary>
        /// Sets a reference to an element of type 'CpSoftwareCluster'.
        /// </summary>
        /// <param name="pValue">The element to be referenced</param>
        /// <param name="Index">This parameter applies if roles are ambiguous; for all other cases, the parameter will be ignored.</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a reference to an element of type 'CpSoftwareCluster' via its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the target element without short name fragments and without roles</param>
        /// <param name="pDest">The subtype expected for the target element (may be null for no checking)</param>
        /// <param name="baseName">Specifies the 'View' of the AUTOSAR model Handle will be located in. By default the first view is taken. Mutually exclusive with Index</param>
        /// <param name="Index">Specifies the index inside the reference, Handle will be located in. By default the first index (i.e. '0') is taken. A value of -1 means that the last index is taken. Mutually exclusive with Baselayer</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the target element who is referenced by ProviderSoftwareClusterRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }

        /// <summary>
        /// Gets the baselayer or baseview containing the target element for ProviderSoftwareClusterRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }

        /// <summary>
        /// Gets the name of the namespace, XML tag or blueprint, which has a contained this reference element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }

        /// <summary>
        /// Gets the index of the target element referenced by ProviderSoftwareClusterRef property in a baseview location.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }

        /// <summary>
        /// Gets the error status of the ORTargetAccess object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

        /// <summary>
        /// Reference to 'CpSoftwareCluster'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }

        /// <summary>
        /// Sets a reference to an element of type 'CpSoftwareCluster'.
        /// </summary>
        /// <param name="pValue">The element to be referenced</param>
        /// <param name="Index">This parameter applies if roles are ambiguous; for all other cases, the parameter will be ignored.</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a reference to an element of type 'CpSoftwareCluster' via its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the target element without short name fragments and without roles</param>
        /// <param name="pDest">The subtype expected for the target element (may be null for no checking)</param>
        /// <param name="baseName">Specifies the 'View' of the AUTOSAR model Handle will be located in. By default the first view is taken. Mutually exclusive with Index</param>
        /// <param name="Index">Specifies the index inside the reference, Handle will be located in. By default the first index (i.e. '0') is taken. A value of -1 means that the last index is taken. Mutually exclusive with Baselayer</param>
        /// <param name="BlueprintValue">Only for internal use; for all other cases, the parameter will be ignored.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the target element who is referenced by RequesterSoftwareClusterRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }

        /// <summary>
        /// Gets the baselayer or baseview containing the target element for RequesterSoftwareClusterRef property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }

        /// <summary>
        /// Gets the name of the namespace, XML tag or blueprint, which has a contained this reference element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }

        /// <summary>
        /// Gets the index of the target element referenced by RequesterSoftwareClusterRef property in a baseview location.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }

        /// <summary>
        /// Gets the error status of the ORTargetAccess object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }

        /// <summary>
        /// Gets the parent of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element together with its dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the given name is unique for the given element.
        /// </summary>
        /// <param name="pItem">The element</param>
        /// <param name="pName">The name to check</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the given element is unique.
        /// </summary>
        /// <param name="pItem">The element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds the child elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
