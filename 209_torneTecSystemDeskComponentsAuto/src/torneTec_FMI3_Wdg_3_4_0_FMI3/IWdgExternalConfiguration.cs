namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// General holding container for external configuration values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("4c4398a7-545d-5937-8254-4fb2c129bcce")]
    public interface IWdgExternalConfiguration : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Interface value for WdgExternalContainerRef
        /// </summary>
        object WdgExternalContainerRef { get; set; }

        /// <summary>
        /// Method to set the target, path (autosar path, fileReference or fullQualifiedDomainname),
        /// destination (AUTOSAR,SYSTEMDESK or CONFIGURATIONDESK) and reference base (defining package, defining containing element or root),
        /// see class IReferenceInformation for details
        /// </summary>
        /// <param name="target">
        /// target referrable
        /// </param>
        /// <param name="path">
        /// semicolon separated path elements as described in Reference Base path
        /// </param>
        /// <param name="dest">
        /// destination where the target can be found
        /// </param>
        /// <param name="baseName">
        /// baseName where the path values are base on
        /// </param>
        void SetWdgExternalContainerRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Method to set the reference information in one step
        /// </summary>
        /// <param name="refInfo">
        /// IReferenceInformation returned by "GetWdgExternalContainerRefInfo" method
        /// </param>
        void SetWdgExternalContainerRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Method to return the object root path as described in Reference Base path values
        /// </summary>
        IReferenceInformation GetWdgExternalContainerRefInfo();

        /// <summary>
        /// Interface to ReferenceInformation of references defined inside DefinitionInfo
        /// </summary>
        IDefinitionInfoAtWdgExternalConfiguration DefinitionInfo { get; }

        /// <summary>
        /// Method to check if a new object will have a unique name before assigning it into a collection. 
        /// </summary>
        /// <param name="pItem">
        /// Add item
        /// </param>
        /// <returns>
        /// true if the name is unique in this collection and false otherwise
        /// </returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Method to check if a new string will result in an unique name for this collection
        /// </summary>
        ///<param name="pItem">
        ///new item
        ///</param> 
        /// <param name="pName">
        /// name to be checked for uniqueness
        /// </param>
        /// <returns>
        /// true if the name is unique in this collection and false otherwise
        /// </returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Starts the configuration tool assigned to the object 
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates default name for the object inside the specified pattern
        /// </summary>
        /// <param name="iterationName">
        /// The value will be used for the port name in the name pattern if placeholder
        ///             "$i" is defined.
        /// </param>
        /// <param name="proposalName">
        /// The value will be used for the port name in the name pattern if placeholder
        ///             "$p" is defined.
        /// </param>
        /// <returns>
        /// Target name of the object, according to the specified naming pattern.
        /// </returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Determines whether the referrable object can be deleted. If it can be deleted it 
        ///             is deleted in its container. 
        /// </summary>
        /// <returns>
        /// Returns true if the object could be successfully deleted. Returns
        ///             false if the object has been linked in other IEcucObjects
        /// </returns>
        bool Delete();

        /// <summary>
        /// Deletes the referrable object. 
        /// </summary>
        /// <returns>
        /// true if the object could be successfully deleted. false if deletion fails.
        /// </returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Searches for child elements for a given AUTOSAR type in the whole model structure.  
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type of the child elements. Predefined values are provided with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTypeNames">AutosarTypeNames</see>.
        /// </param>
        /// <returns>
        /// The list of referred elements of the specified type. If you specify the empty
        ///             string no element will be returned.
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Interface to AUTOSAR AdminData element
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Interface to AUTOSAR Annotations element
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to an <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile">IAutosarProjectFile</see> that the child elements of this object will be assigned to, if they themselves are assigned to None as project file, unless they are an EcucDefinition- or DiagnosticFaultDetectionSupportAutosarElement.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Reference to an <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile">IMasterFile</see> that the child elements of this object will be assigned to, if they themselves are assigned to None as master file, unless they are an EcucDefinition- or DiagnosticFaultDetectionSupportAutosarElement.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR Path name for accessing Element path name
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Interface to the list of AUTOSAR project files where this splittable AUTOSAR element is assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// AUTOSAR typename for this element
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Parent that is an AUTOSAR-SystemDesk BSW automation entity wrapper.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Interface value for Category
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Value of the custom attribute: CustomFileAttributes
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Value of the custom attribute: CustomStringAttributes
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Interface value for DefinitionRef
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Definition path base value
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Definition path blueprint value
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Definition path destination value
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Definition reference provides a destination independ reference to the related definition object.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Definition path index value
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Definition path value
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Definition path state value
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Interface to AUTOSAR Desc (desc)  element
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Element type of the underlying object as string. If AUTOSAR type is asked please refer to "AutosarType" Returns "Entity" if no match is found
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Interface value for Index
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Interface to AUTOSAR Introduction element
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Interface value for IsIndexDefined
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Value of the custom attribute: IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Interface value for IsTDefined
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Interface to AUTOSAR LongName element (MultilanguageLongName)
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Reference to an <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile">IAutosarProjectFile</see> that is used as default if a new AUTOSAR split element is created in SystemDesk. The IAutosarProjectFile given by MainSplitAutosarProjectFile must be assigned to the current splittable element such that it is returned from element function AutosarProjectFiles. Otherwise you will receive an error on assigning the file reference.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Reference to an <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile">IMasterFile</see> that is used as default if a new AUTOSAR split element is created in SystemDesk. The IMasterFile given by MainSplitMasterFile must be assigned to the current splittable element such that it is returned from element function MasterFiles. Otherwise you will receive an error on assigning the file reference.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Interface to the list of references to the AUTOSAR support file(s) where this splittable AUTOSAR element is assigned to.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Interface to the owning Package.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Interface to IEcucParameterValues. An easier way to access EcucParameterValues
        /// </summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Parent element of this element in the Model Structure tree hierarchy.
        ///             Might be empty if the element has no parent.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Interface to IEcucAbstractReferenceValues. An easier way to access EcucReferenceValues
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Root element of the application. The root element has no parent.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Returns the owning IAutosar Element
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Interface value for S
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Interface value for SdDescription
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Interface value for ShortName
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// ShortName blueprint value (e.g. MyBlueprintName) needed for blueprint support (semantic AUTOSAR model handling).
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Interface to AUTOSAR ShortNameFragments (ShortNameFragment<SUB>1.nbsp</SUB><SUB>..</SUB>nbsp<SUP>*</SUP>)
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// ShortName pattern if ApplyNamingPatternToSubElements is set
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Interface to AUTOSAR SubContainers (ARRole SubContainer / AUTOSAR type EcucContainerValue)
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Interface value for T
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Interface value for Uuid
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Interface to AUTOSAR Validate (Validate)  element
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Interface to AUTOSAR VariationPoint element
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Provides <see href="#root">9.5 AUTOSAR-SystemDesk BSW Automation ECU configuration</see> automation interface.
        ///             In case this container is not a BSW automation container a <see langword="null"/> value is returned.
        /// </summary>
        /// <returns>
        /// Instance of type <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue">IEcucContainerValue</see> or <see langword="null"/> value if element is not a container.
        /// </returns>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all direct direct references given by type as referrable object.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR typename of the wished referred child element.
        /// </param>
        /// <returns>
        /// The list of referred elements of the specified type. If you specify the empty
        ///             string no element will be returned.
        /// </returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all direct referencing given by type as object.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR typename of the wished referred child element.
        /// </param>
        /// <returns>
        /// The list of referring elements of the specified type. If you specify the empty
        ///             string no element will be returned.
        /// </returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Searches for child elements according to the given path from the whole model structure. 
        /// </summary>
        /// <param name="autosarPath">
        /// Path name of the child element. 
        /// </param>
        /// <returns>
        /// The SystemDesk object(s) that are searched for.
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the elements referenced by this element. 
        /// </summary>
        /// <param name="includeInternals">
        /// true to include elements internally referenced; false otherwise. 
        /// </param>
        /// <returns>
        /// The element references that refer to elements referenced by this element.
        ///             May be an empty array but not <code>null</code>.
        /// </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the elements referencing this element. 
        /// </summary>
        /// <param name="includeInternals">
        /// true to include elements internally referencing; false otherwise. 
        /// </param>
        /// <returns>
        /// The element references that refer to elements referencing this element.
        ///             May be an empty array but not <code>null</code>.
        /// </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all AUTOSAR splits to the given IMasterFile. 
        /// </summary>
        /// <param name="toMasterFile">
        /// All existing AUTOSAR splits are merged to this master file. The call of the Merge
        /// method will have no effect if param toMasterFile is a <see langword="null"/>
        /// reference.
        /// </param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all AUTOSAR splits to the given IAutosarProjectFile. 
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// All existing AUTOSAR splits are merged to this file. The method will have no effect if param toAutosarProjectFile is a <see langword="null"/>
        /// reference.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the AUTOSAR splits that are already assigned to the given IMasterFile. To the
        /// given IMasterFile. 
        /// </summary>
        /// <param name="fromMasterFile">
        /// All AUTOSAR splits of this master file will be moved to the given toMasterFile. The
        /// call of the Move method will have no effect if param fromMasterFile is a <see langword="null"/>
        /// reference.
        /// </param>
        /// <param name="toMasterFile">
        /// All AUTOSAR splits will be moved to this master file. The call of the Move method
        /// will have no effect if param toMasterFile is a <see langword="null"/> reference.
        /// </param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the AUTOSAR splits that are already assigned to the given IAutosarProjectFile to the
        /// given IAutosarProjectFile. 
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// All AUTOSAR splits of this file will be moved to the given toAutosarProjectFile. The
        /// method will have no effect if param fromAutosarProjectFile is a <see langword="null"/> reference.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// All AUTOSAR splits will be moved to this file. The
        /// method will have no effect if param toAutosarProjectFile is a <see langword="null"/> reference.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Setter method for Category
        /// </summary>
        /// <param name="pValue">
        /// Value to be set
        /// </param>
        void SetCategory(string pValue);

        /// <summary>
        /// Method to set the appropriate EcucContainerDef, usage of "index" for containers with Multiplicity &gt; 1, and Blueprint
        /// </summary>
        /// <param name="pValue">
        /// Definition element
        /// </param>
        /// <param name="Index">
        /// index in case of EcucNumericalParamAndContainerDef with Multiplicity &gt; 1
        /// </param>
        /// <param name="BlueprintValue">
        /// blueprint value
        /// </param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the definition reference by path, usage of "index" for containers with Multiplicity &gt; 1, and Blueprint
        /// </summary>
        /// <param name="autosarPath">
        /// autosar path pointing to a Definition element
        /// </param>
        /// <param name="pDest">
        /// destination reference base (AUTOSAR, SYSTEMDESK, CONFIGURATIONDESK)
        /// </param>
        /// <param name="baseName">
        /// reference base base value (abs or rel path;fileReference;fQDN)
        /// </param>
        /// <param name="Index">
        /// index in case of EcucNumericalParamAndContainerDef with Multiplicity &gt; 1
        /// </param>
        /// <param name="BlueprintValue">
        /// blueprint value
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates and sets a new AdminData element. The AdminData element is created as a split part of the EcucParameterValues container. If it is a split, please consider the description of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable">IMultiFileSplittable</see> for naming convention 
        ///             for the AUTOSAR short names of splits.
        /// </summary>
        /// <returns>
        /// IAdminData
        /// </returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Creates and sets a new documentation textmodel element as Desc (SdDesc)  element. If it is a split, please consider
        ///             split description for naming handling
        /// </summary>
        /// <returns>
        /// IMultiLanguageOverviewParagraph
        /// </returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates and sets a new documentation Introduction element as Introduction element. If it is a split, please consider
        ///             split description for naming handling
        /// </summary>
        /// <returns>
        /// IDocumentationBlock
        /// </returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates and sets a new documentation LongName element. If it is a split, please consider
        ///             split description for naming handling
        /// </summary>
        /// <returns>
        /// IMultilanguageLongName
        /// </returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates and sets a new variation point element. If it is a split, please consider
        ///             split description for naming handling
        /// </summary>
        /// <returns>
        /// IVariationPoint
        /// </returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// This method sorts the nodes of the SubContainers, ParameterValues and ReferenceValues elements according to the generated ShortName pattern in AUTOSAR schema. If 
        ///             the AUTOSAR element has ECUC value nodes with try catch statements all unsetable elements were deleted on applying values.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Method to get the potentially splitted path without split elements, but with splitabale containers
        /// </summary>
        string SplitKey();
    }
}
