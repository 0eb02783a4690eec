namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;

    /// <summary>
    /// ITimeBaseProviderToPersistencyMapping
    /// </summary>
    [ComVisible(true)]
    [Guid("d08010da-0c47-4e4e-8cda-2137de5c5a94")]
    public interface ITimeBaseProviderToPersistencyMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping, IUploadableDeploymentElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
        /// <summary>
        /// Gets/sets the member CyclicBackupInterval.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double CyclicBackupInterval { get; set; }
        
        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCyclicBackupIntervalDefined { get; set; }

        
        /// <summary>
        /// Gets/sets the member PersistencyDeploymentElementRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyDeploymentElement PersistencyDeploymentElementRef { get; set; }
        
        /// <summary>
        /// Used by automation scripts only.
        /// Sets the member reference to the element pValue. The corresponding AUTOSAR path is derived from the target element using the pDest effective for this reference.
        /// If pDest is empty, i.e. (''), the clear operation is performed.
        /// If the current element is an unlinked copy, the resulting reference is still a drag in reference, but of runtime kind "Copy" (!). (This may change in the future.)
        /// The blueprint value is optional and mainly motivated by DxP import scenarios.
        /// This method is only possible for references situated entirely in a non-splitted context (local case), or if both elements are in the context of the same master file (global case).
        /// Use SetByPath (e.g. <see cref="SetPersistencyDeploymentElementRefByPath(string, string, string, int, string)" />) for referencing elements that are difficult to reference
        /// using a live reference, e.g. referencing an element contained in a splitted root element whose master file is not loaded at the moment, or is taken from the AUTOSAR scheme file directly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPersistencyDeploymentElementRef(IPersistencyDeploymentElement pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Used by automation scripts only.
        /// Sets the member reference to the first element found as defined by the passed autosarPath (and optional baseName).
        /// The destination type pDest is optional and helps in disambiguating.
        /// If the current element is an unlinked copy, the resulting reference is still a drag in reference, but of runtime kind "Copy" (!). (This may change in the future.)
        /// The blueprint value is optional and mainly motivated by DxP import scenarios.
        /// This method is only possible for references situated entirely in a non-splitted context (local case).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPersistencyDeploymentElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// The AUTOSAR path of the target element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentElementRefPath { get; }
        
        /// <summary>
        /// The raw AUTOSAR path value of the reference target, usually relative to the current context in when working with splittabiliy. Access is available in script only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentElementRefBase { get; }
        
        /// <summary>
        /// The raw AUTOSAR kind value of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentElementRefDest { get; }
        
        /// <summary>
        /// The multiplicity index, 0-based, or -1 for unset value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PersistencyDeploymentElementRefIndex { get; }
        
        /// <summary>
        /// The symbolic name as VB blueprint string value, or empty string for unset value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentElementRefBlueprintValue { get; }
        
        /// <summary>
        /// The current lookup state of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PersistencyDeploymentElementRefState { get; }

        /// <summary>
        /// Gets/sets the member TimeBaseProviderRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISynchronizedTimeBaseProvider TimeBaseProviderRef { get; set; }
        
        /// <summary>
        /// Used by automation scripts only.
        /// Sets the member reference to the element pValue. The corresponding AUTOSAR path is derived from the target element using the pDest effective for this reference.
        /// If pDest is empty, i.e. (''), the clear operation is performed.
        /// If the current element is an unlinked copy, the resulting reference is still a drag in reference, but of runtime kind "Copy" (!). (This may change in the future.)
        /// The blueprint value is optional and mainly motivated by DxP import scenarios.
        /// This method is only possible for references situated entirely in a non-splitted context (local case), or if both elements are in the context of the same master file (global case).
        /// Use SetByPath (e.g. <see cref="SetTimeBaseProviderRefByPath(string, string, string, int, string)" />) for referencing elements that are difficult to reference
        /// using a live reference, e.g. referencing an element contained in a splitted root element whose master file is not loaded at the moment, or is taken from the AUTOSAR scheme file directly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimeBaseProviderRef(ISynchronizedTimeBaseProvider pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Used by automation scripts only.
        /// Sets the member reference to the first element found as defined by the passed autosarPath (and optional baseName).
        /// The destination type pDest is optional and helps in disambiguating.
        /// If the current element is an unlinked copy, the resulting reference is still a drag in reference, but of runtime kind "Copy" (!). (This may change in the future.)
        /// The blueprint value is optional and mainly motivated by DxP import scenarios.
        /// This method is only possible for references situated entirely in a non-splitted context (local case).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimeBaseProviderRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// The AUTOSAR path of the target element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseProviderRefPath { get; }
        
        /// <summary>
        /// The raw AUTOSAR path value of the reference target, usually relative to the current context in when working with splittabiliy. Access is available in script only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseProviderRefBase { get; }
        
        /// <summary>
        /// The raw AUTOSAR kind value of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseProviderRefDest { get; }
        
        /// <summary>
        /// The multiplicity index, 0-based, or -1 for unset value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TimeBaseProviderRefIndex { get; }
        
        /// <summary>
        /// The symbolic name as VB blueprint string value, or empty string for unset value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseProviderRefBlueprintValue { get; }
        
        /// <summary>
        /// The current lookup state of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TimeBaseProviderRefState { get; }

        #region Splittables

        /// <summary>
        /// Used when creating a new child
        /// </summary>
        /// <remarks>
        /// May be Nothing for non splittalble elements. 
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Represents/Feeds the radio button selection on new element page (Proposed/Existing master files).
        /// </summary>
        /// <remarks>
        /// Use to fill the radio button aspect.
        /// Used when creating a new child.
        /// </remarks>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Represents/Feeds the radio button selection on new element page (Proposed/Existing master files)
        /// - until the user has approved the proposal specifically.
        /// </summary>
        /// <remarks>
        /// See <see cref="AssignNewChildElementsMasterFile"/>.<br/>
        /// Use to assign the element location when not setting it otherwise (especially not by attaching a parent).
        /// Use to fill the combo box aspect.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// This is the main split of this element on which certain operations will take place, like delete, move to etc.
        /// </summary>
        /// <remarks>
        /// See <see cref="AssignNewChildElementsAutosarProjectFile"/>.<br/>
        /// Use to assign the element location when not setting it otherwise (especially not by attaching a parent). 
        /// Use to fill the combo box aspect.
        /// </remarks>
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Wraps the masterfiles of the involved splits.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Wraps the projectfiles of the involved splits.
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Used by .NET implementation.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the current assignments matching <paramref name="fromAutosarProjectFile"/> to target file <paramref name="toAutosarProjectFile"/>. 
        /// The file <paramref name="toAutosarProjectFile"/> must be loaded and accessible for write operations.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits into a single file. 
        /// The target project <paramref name="toAutosarProjectFile"/> should be loaded and accessible for write operations.
        /// </summary>
        /// <param name="toAutosarProjectFile"></param>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The split key that can be used to create a new packagable element in context of a certain master file. <code>
        /// <br />Example: "MasterFiles:test.arxml/f7c16cd9-11e1-4bd1-ab5a-c0ca8b16cfb1"
        /// </code>
        /// </summary>
        new string SplitKey();

        /// <summary>
        /// Indicates if this element is currently a member of the global Autosar/Adaptive/ImportExportFiles role.
        /// </summary>
        new bool IsInSplittableRole { get; }

        #endregion Splittables

        #region IAutomationBase

        /// <summary>
        /// Gets the member Validate.
        /// </summary>
        /// <remarks>
        ///  Container for the <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IValidationManager.Validate"/> call for AUTOSAR validation of individual elements.
        ///  <br />See "Validating AUTOSAR content" for details.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>
        /// Use this to retrieve the runtime object's AUTOSAR short type name (get_AutosarType) and to check if the given element actually has this type using AutosarType(arType As String) = True or the short form AutosarType(arType).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// Accesses the RootAutosar container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        /// <summary>
        /// Accesses the owning package of this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns references to the member collection of members of the requested type referenced by the current object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion 

        #region IIdentifiable

        /// <summary>
        /// Gets the S member/attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// Gets the T member/attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        /// <summary>
        /// Used by .NET implementation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// AUTOSAR path name
        /// </summary>
        /// <remarks>
        ///  Example: "/Package/Element1/etc", similar to file system path names, but dot-segments are not allowed.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        /// <summary>
        /// Resolves AUTOSAR paths into result elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of all direct outgoing reference-connected elements of an element. These elements are referenced from the current.
        /// </summary>
        /// <remarks>
        /// This list contains duplicates, e.g. because several references target the same other element, or the same reference has multiple targets.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of all incoming reference-connected elements of an element. These elements are referencing into the current one.
        /// </summary>
        /// <remarks>
        ///  This list contains duplicates, e.g. because the element is referenced several times from another, or
        ///  the other element has more than one reference targeting this element.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns other elements of the specified type currently referencing the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion IIdentifiable

        #region IReferrable

        /// <summary>
        /// Attribute: global VB blueprint name string value
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Attribute: global name pattern for AUTOSAR names
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the value of the simple attribute "ShortName".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        /// <summary>
        /// Attribute: structured multiple component corresponding to AUTOSAR name using global name pattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the multi-language long name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Used by .NET implementation. You should use the 'Category' property instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name based on the iterationName and the proposalName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The custom attributes this referrable has.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// The string attributes this referrable has.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// The old f_description attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        /// <summary>
        /// Gets/sets the UUID of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        /// <summary>
        /// Gets the member Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets/sets the member Category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        /// <summary>
        /// Gets the member AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();

        /// <summary>
        /// Access the element's introduction documentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the member Annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }

        #endregion IReferrable

        #region Non-standard members

        /// <summary>
        /// Gets the member MasterFileRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the member ImportExportFileRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// copy to package specified by the pValue parameter
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// move to package specified by the pValue parameter
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the member VariationPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Used by .NET implementation only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the member Serializer.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }

        /// <summary>
        /// parent element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// One of the tags defined in AUTOSAR scheme
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Gets the application object Root
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// normal delete
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// delete the element together with its dependent objects
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Shows the corresponding configuration dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// checks if the passed string is a unique shortname
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// checks if the proposed name is a unique shortname
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion IAutomationBase
	}
}
