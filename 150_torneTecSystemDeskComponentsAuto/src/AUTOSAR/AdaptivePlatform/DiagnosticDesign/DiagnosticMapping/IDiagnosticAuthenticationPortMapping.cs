namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Maps interactions with U(DS) diagnosis services to RTE events for Autosar Adaptive.
    /// </summary>
    [Guid("b655154e-06c5-40fb-bbda-65a0c16987d3")]
    [ComVisible(true)]
    public interface IDiagnosticAuthenticationPortMapping : IDiagnosticSwMapping, IMultiFileSplittable
    {
        /// <summary>
        /// Reference to a diagnostic authentication.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticAuthentication DiagnosticAuthenticationRef { get; set; }

        /// <summary>
        /// Sets the DiagnosticAuthenticationRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticAuthenticationRef(IDiagnosticAuthentication pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a DiagnosticAuthenticationRef by the path of the target.
        /// </summary>
        /// <remarks>
        /// The current implementation does not support setting an autosarpath to null.
        /// Please use SetDiagnosticAuthenticationRef(string, null) instead.
        /// </remarks>
        /// <exception cref="STException">
        /// [ST_0375]
        /// State: BaseAutosarPathNotSpecified
        /// Direct message: Could not resolve relative AUTOSAR path '{0}' since no base path is specified and no package exists.
        /// Text: Could not resolve relative AUTOSAR path {0} since no base path is specified and no package exists.
        /// 
        /// [ST_0376]
        /// State: BaseAutosarPathNotFound
        /// Direct message: Could not find base AUTOSAR path '{0}'.
        /// Text: Could not find base AUTOSAR path {0}.
        /// 
        /// [ST_0377]
        /// State: DestAutosarPathNotFound
        /// Direct message: Could not find AUTOSAR path '{0}' relative to AUTOSAR path '{1}'.
        /// Text: Could not find AUTOSAR path {0} relative to AUTOSAR path {1}.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticAuthenticationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AUTOSAR Path of the target DiagnosticAuthenticationRef.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0412]
        /// State: ElementIsSplit
        /// Direct message: Cannot get an AUTOSAR path from a split element.
        /// Text: Cannot get an AUTOSAR path from a split element.
        /// 
        /// [ST_0413]
        /// State: ElementIsnotAssignedToAnyAutosarProjectFile
        /// Direct message: Cannot get an AUTOSAR path from an element that is not yet assigned to an AUTOSAR project file.
        /// Text: Cannot get an AUTOSAR path from an element that is not yet assigned to an AUTOSAR project file.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticAuthenticationRefPath { get; }

        /// <summary>
        /// Base of the target DiagnosticAuthenticationRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticAuthenticationRefBase { get; }

        /// <summary>
        /// Dest of the target DiagnosticAuthenticationRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticAuthenticationRefDest { get; }

        /// <summary>
        /// Index of the target DiagnosticAuthenticationRef.
        /// This property returns the index value of the target DiagnosticAuthenticationRef.
        /// If the reference does not exist the default value '-1' will be returned.
        /// If the reference exists multiple times (in a multiple reference) and the index is not specified, the first reference will be returned and the default value '0' will be returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DiagnosticAuthenticationRefIndex { get; }

        /// <summary>
        /// Value the blueprint reference with Path='DiagnosticAuthenticationRef'.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0355]
        /// State: NotBlueprintable
        /// Direct message: This element is not blueprintable.
        /// Text: This element is not blueprintable.
        /// 
        /// [ST_0017]
        /// State: BlueprintReferenceUndefined
        /// Direct message: The blueprint reference of element '{0}' is undefined.
        /// Text: The blueprint reference of element {0} is undefined.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticAuthenticationRefBlueprintValue { get; }

        /// <summary>
        /// Gets the ErrorType corresponding to the error that occurred trying to access the DiagnosticAuthenticationRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticAuthenticationRefState { get; }

        /// <summary>
        /// Reference to PPortPrototype*/.Required
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref { get; }

        /// <summary>
        /// Sets the PPortPrototypeInExecutableIref.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();

        /// <summary>
        /// Reference to the process that is owning the background client port which is connected to the communicating diagnostic SWC.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IProcessDesign ProcessRef { get; set; }

        /// <summary>
        /// Sets the ProcessRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a ProcessRef by the path of the target.
        /// </summary>
        /// <remarks>
        /// The current implementation does not support setting an autosarpath to null.
        /// Please use SetProcessRef(string, null) instead.
        /// </remarks>
        /// <exception cref="STException">
        /// [ST_0375]
        /// State: BaseAutosarPathNotSpecified
        /// Direct message: Could not resolve relative AUTOSAR path '{0}' since no base path is specified and no package exists.
        /// Text: Could not resolve relative AUTOSAR path {0} since no base path is specified and no package exists.
        /// 
        /// [ST_0376]
        /// State: BaseAutosarPathNotFound
        /// Direct message: Could not find base AUTOSAR path '{0}'.
        /// Text: Could not find base AUTOSAR path {0}.
        /// 
        /// [ST_0377]
        /// State: DestAutosarPathNotFound
        /// Direct message: Could not find AUTOSAR path '{0}' relative to AUTOSAR path '{1}'.
        /// Text: Could not find AUTOSAR path {0} relative to AUTOSAR path {1}.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AUTOSAR Path of the target ProcessRef.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0412]
        /// State: ElementIsSplit
        /// Direct message: Cannot get an AUTOSAR path from a split element.
        /// Text: Cannot get an AUTOSAR path from a split element.
        /// 
        /// [ST_0413]
        /// State: ElementIsnotAssignedToAnyAutosarProjectFile
        /// Direct message: Cannot get an AUTOSAR path from an element that is not yet assigned to an AUTOSAR project file.
        /// Text: Cannot get an AUTOSAR path from an element that is not yet assigned to an AUTOSAR project file.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }

        /// <summary>
        /// Base of the target ProcessRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }

        /// <summary>
        /// Dest of the target ProcessRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }

        /// <summary>
        /// Index of the target ProcessRef.
        /// This property returns the index value of the target ProcessRef.
        /// If the reference does not exist the default value '-1' will be returned.
        /// If the reference exists multiple times (in a multiple reference) and the index is not specified, the first reference will be returned and the default value '0' will be returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }

        /// <summary>
        /// Value the blueprint reference with Path='ProcessRef'.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0355]
        /// State: NotBlueprintable
        /// Direct message: This element is not blueprintable.
        /// Text: This element is not blueprintable.
        /// 
        /// [ST_0017]
        /// State: BlueprintReferenceUndefined
        /// Direct message: The blueprint reference of element '{0}' is undefined.
        /// Text: The blueprint reference of element {0} is undefined.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }

        /// <summary>
        /// Gets the ErrorType corresponding to the error that occurred trying to access the ProcessRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        /// <summary>
        /// Internal splittable reference for the ProcessRef.
        /// TryAccessTarget is available in the "unresolved" state.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference ProcessRefSplittableReference { get; }

        /// <summary>
        /// Gets or sets an automation entity representing an AUTOSAR project file in which child elements are assigned to when using New methods to create them.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0246]
        /// State: AutosarProjectFileDoesNotBelongToCurrentProject
        /// Direct message: AUTOSAR project file '{0}' does not belong to the current project.
        /// Text: AUTOSAR project file {0} does not belong to the current project.
        /// </exception>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets an automation entity representing an AUTOSAR project file in which child elements are assigned to when using New methods to create them.
        /// </summary>
        /// <value>
        /// Automation entity representing the AUTOSAR project file or <c>null</c>. If <c>null</c> is assigned the
        /// default AUTOSAR project file is used.
        /// </value>
        /// <exception cref="STException">
        /// [ST_0246]
        /// State: AutosarProjectFileDoesNotBelongToCurrentProject
        /// Direct message: AUTOSAR project file '{0}' does not belong to the current project.
        /// Text: AUTOSAR project file {0} does not belong to the current project.
        /// </exception>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR project file containing the main part of the element.
        /// </summary>
        /// <value>
        /// Automation entity representing the AUTOSAR project file containing the main part of the element or
        /// <c>null</c> if the element is not assigned to any AUTOSAR project file.
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR project file containing the main part of the element.
        /// </summary>
        /// <value>
        /// Automation entity representing the AUTOSAR project file containing the main part of the element or
        /// <c>null</c> if the element is not assigned to any AUTOSAR project file.
        /// </value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Access to the splits of the element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Access to the splits of the element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Move the splits from all child elements of this element which are assigned to <c>fromMasterFile</c>
        /// to <c>toMasterFile</c>. The elements new AUTOSAR path might be read again.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the splits from all child elements of this element which are assigned to
        /// <paramref name="fromAutosarProjectFile"/> to <paramref name="toAutosarProjectFile"/>.
        /// The AUTOSAR path of the elements might be read again.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// Automation entity representing the AUTOSAR project file from which child elements are moved.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// Automation entity representing the AUTOSAR project file to which child elements are moved.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Ensure that the element and all its related elements constitute a closed set, i.e.
        /// not including any remote references to elements in other AUTOSAR project files,
        /// by moving splits on request.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Ensures that the element and all its related elements constitute a closed set, i.e.
        /// not including any remote references to elements in other AUTOSAR project files,
        /// by moving splits on request.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// Automation entity representing the AUTOSAR project file to move all splits to.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Current value of the splittable key.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Check if the element has all required properties to be in the splittable role, i.e.
        /// it is no "simple" assignment.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validate the element, its children and the virtual overhead elements which would be generated by Save
        /// operation.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Name of the Autosar element class.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Root package.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Owning Package.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets direct referenced elements of type string.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Attention-(Un)marked flag of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Time stamp of the last modification of the element (or the last local change applied to it).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Check if the t attribute is set.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Autosar path of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Return this element for absolute AUTOSAR path; for a relative AUTOSAR path,
        /// return all elements of type IAutomationEntityBase whose AUTOSAR path name
        /// resolves to an element based on the specified relative path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Get all IElementReference objects of all reference properties.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get references to this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets direct referencing elements of type string.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Blueprint value of the short name.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Name pattern of the short name.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Short name of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Fragments of the path name of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Long name of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets the LongName.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Set the category of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create an element name for a new element.
        /// WARNING: For legacy compatibility only.
        /// Please use IARPackage.CreateValidElementName if possible.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Custom file attributes of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Custom string attributes of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Description of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Guid of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Paragraph of the overview of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets the Desc.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Category of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Administrational data of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets the AdminData.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Introductions of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets the Introduction.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Annotations of an element at given path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to the AUTOSAR project file which this element is assigned to.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// AUTOSAR project files assigned to the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copy via SWAP.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moving via SWAP.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// VariationPoint of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets the VariationPoint.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Serialize the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Reference to a cp-software cluster.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }

        /// <summary>
        /// Sets the ProviderSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a ProviderSoftwareClusterRef by the path of the target.
        /// </summary>
        /// <remarks>
        /// The current implementation does not support setting an autosarpath to null.
        /// Please use SetProviderSoftwareClusterRef(string, null) instead.
        /// </remarks>
        /// <exception cref="STException">
        /// [ST_0375]
        /// State: BaseAutosarPathNotSpecified
        /// Direct message: Could not resolve relative AUTOSAR path '{0}' since no base path is specified and no package exists.
        /// Text: Could not resolve relative AUTOSAR path {0} since no base path is specified and no package exists.
        /// 
        /// [ST_0376]
        /// State: BaseAutosarPathNotFound
        /// Direct message: Could not find base AUTOSAR path '{0}'.
        /// Text: Could not find base AUTOSAR path {0}.
        /// 
        /// [ST_0377]
        /// State: DestAutosarPathNotFound
        /// Direct message: Could not find AUTOSAR path '{0}' relative to AUTOSAR path '{1}'.
        /// Text: Could not find AUTOSAR path {0} relative to AUTOSAR path {1}.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AUTOSAR Path of the target ProviderSoftwareClusterRef.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0412]
        /// State: ElementIsSplit
        /// Direct message: Cannot get an AUTOSAR path from a split element.
        /// Text: Cannot get an AUTOSAR path from a split element.
        /// 
        /// [ST_0413]
        /// State: ElementIsnotAssignedToAnyAutosarProjectFile
        /// Direct message: Cannot get an AUTOSAR path from an element that is not yet assigned to an AUTOSAR project file.
        /// Text: Cannot get an AUTOSAR path from an element that is not yet assigned to an AUTOSAR project file.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }

        /// <summary>
        /// Base of the target ProviderSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }

        /// <summary>
        /// Dest of the target ProviderSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }

        /// <summary>
        /// Index of the target ProviderSoftwareClusterRef.
        /// This property returns the index value of the target ProviderSoftwareClusterRef.
        /// If the reference does not exist the default value '-1' will be returned.
        /// If the reference exists multiple times (in a multiple reference) and the index is not specified, the first reference will be returned and the default value '0' will be returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }

        /// <summary>
        /// Value the blueprint reference with Path='ProviderSoftwareClusterRef'.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0355]
        /// State: NotBlueprintable
        /// Direct message: This element is not blueprintable.
        /// Text: This element is not blueprintable.
        /// 
        /// [ST_0017]
        /// State: BlueprintReferenceUndefined
        /// Direct message: The blueprint reference of element '{0}' is undefined.
        /// Text: The blueprint reference of element {0} is undefined.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }

        /// <summary>
        /// Gets the ErrorType corresponding to the error that occurred trying to access the ProviderSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

        /// <summary>
        /// Reference to a cp-software cluster.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }

        /// <summary>
        /// Sets the RequesterSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a RequesterSoftwareClusterRef by the path of the target.
        /// </summary>
        /// <remarks>
        /// The current implementation does not support setting an autosarpath to null.
        /// Please use SetRequesterSoftwareClusterRef(string, null) instead.
        /// </remarks>
        /// <exception cref="STException">
        /// [ST_0375]
        /// State: BaseAutosarPathNotSpecified
        /// Direct message: Could not resolve relative AUTOSAR path '{0}' since no base path is specified and no package exists.
        /// Text: Could not resolve relative AUTOSAR path {0} since no base path is specified and no package exists.
        /// 
        /// [ST_0376]
        /// State: BaseAutosarPathNotFound
        /// Direct message: Could not find base AUTOSAR path '{0}'.
        /// Text: Could not find base AUTOSAR path {0}.
        /// 
        /// [ST_0377]
        /// State: DestAutosarPathNotFound
        /// Direct message: Could not find AUTOSAR path '{0}' relative to AUTOSAR path '{1}'.
        /// Text: Could not find AUTOSAR path {0} relative to AUTOSAR path {1}.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// AUTOSAR Path of the target RequesterSoftwareClusterRef.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0412]
        /// State: ElementIsSplit
        /// Direct message: Cannot get an AUTOSAR path from a split element.
        /// Text: Cannot get an AUTOSAR path from a split element.
        /// 
        /// [ST_0413]
        /// State: ElementIsnotAssignedToAnyAutosarProjectFile
        /// Direct message: Cannot get an AUTOSAR path from an element that is not yet assigned to an AUTOSAR project file.
        /// Text: Cannot get an AUTOSAR path from an element that is not yet assigned to an AUTOSAR project file.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }

        /// <summary>
        /// Base of the target RequesterSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }

        /// <summary>
        /// Dest of the target RequesterSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }

        /// <summary>
        /// Index of the target RequesterSoftwareClusterRef.
        /// This property returns the index value of the target RequesterSoftwareClusterRef.
        /// If the reference does not exist the default value '-1' will be returned.
        /// If the reference exists multiple times (in a multiple reference) and the index is not specified, the first reference will be returned and the default value '0' will be returned.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }

        /// <summary>
        /// Value the blueprint reference with Path='RequesterSoftwareClusterRef'.
        /// </summary>
        /// <exception cref="STException">
        /// [ST_0355]
        /// State: NotBlueprintable
        /// Direct message: This element is not blueprintable.
        /// Text: This element is not blueprintable.
        /// 
        /// [ST_0017]
        /// State: BlueprintReferenceUndefined
        /// Direct message: The blueprint reference of element '{0}' is undefined.
        /// Text: The blueprint reference of element {0} is undefined.
        /// 
        /// </exception>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }

        /// <summary>
        /// Gets the ErrorType corresponding to the error that occurred trying to access the RequesterSoftwareClusterRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }

        /// <summary>
        /// Parent of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Autosar type of the element. Only for debug purpose.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Root application.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Delete the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Delete the element and all local references to this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Open the header edit view of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Check the uniqueness of its own name.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Check the uniqueness of its own name.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find child element of a special typename.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
