namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    /// <summary>
    /// AUTOSAR Type DefinitionInfo
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("aeee056b-301e-5a64-b2e5-102f8d432f67")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Iuint32_least : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Get or set attribute value for [PlatformTypeAtomicAccess]
        /// </summary>
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set attribute value for [PlatformTypeNativeDeclaration]
        /// </summary>
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set attribute value for [PlatformTypeDescription]
        /// </summary>
        string PlatformTypeDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Returns information about all attributes of the BSW module type [DefinitionInfo]
        /// </summary>
        IDefinitionInfoAtuint32_least DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks whether the element can be renamed to the given name (if the element is referrable)
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether the element can be renamed to the given name (if the element is referrable)
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Invokes all necessary steps to configure an element that has been implicitely created by AUTOSAR or SystemDesk (e.g. based on an order from another element).
        ///             The current view (e.g. ECUExtract) and its filter settings (filtering on ECU) will be taken into account, when configuring.
        ///             I.e. missing elements are automatically created in the right AUTOSAR files. (likely usecase: Methods, ImplementationDataTypes and co created for an SWC in a system.)
        /// </summary>
        void Configure();
        /// <summary>
        /// Returns a proposal string for a new name for a new element derived from the given proposalname and iterationName.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element.
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes the element and all elements depending on it.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns all elements of the passed type, which are inside the current element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Admin-Data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Documentation of annotations.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project file in which new elements that will be created in the future will be put.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master file in which new elements that will be created in the future will be put.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the combined AUTOSARPath name of the current element depending on the element it is contained in.
        ///             Pattern: ParentAutosarPathname/Shortname
        ///             Package. A/S1
        ///             Element1.1.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project files, which can contain splits of the element (e.g. a part of a Package or a collection of Implementation Data Types grouped in a package).
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Returns the type of the object in AUTOSAR terms.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the parent of this element, e.g. an EcuAbstractionSwComponentType or BswBehavior.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Category specifying the module.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// List containing the file-custom-attributes. These are attributes, which are only relevant in SystemDesk and are used for additional functionality.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// List containing the string-custom-attributes. These are attributes, which are only relevant in SystemDesk and are used for additional functionality.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Get or set containerdef of referenced element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the reference destination as it is in the AUTOSAR code.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the blueprint value of the DefinitionRef segment of the DefinitionReference as it is in the AUTOSAR code. This is the value that is used by SystemDesk for grouping.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Return the reference destination of the reference.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Return the reference in short and safe form. In case of multiple references it returns the last level that references another definition. (Definitions could be references by several containers. So this method always returns the last possible reference)
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Get or set index value of referenced element.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Return the reference as full path. In case of multiple references it returns the last level that references another definition. (Definitions could be references by several containers. So this method always returns the last possible reference)
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// DefinitionRef state, that defines if we work with multilevel\blueprinted definitionRef or not.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// The Desc overview paragraph of the corresponding traversable element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// The SystemDesk element type as string.
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Get or set the value for [Index]
        /// </summary>
        UInt32 Index
        {
            get;
            set;
        }
        /// <summary>
        /// The Introduction about this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsIndexDefined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Gets if this element is part of a other element and has an assigned file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsTDefined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The LongName with the descriptive title of the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project file in which the element resp. the main split of the element is located.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master file in which the element resp. the main split of the element is located.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master files, which can contain splits of the element (e.g. a part of a Package or a collection of Implementation Data Types grouped in a package).
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// The owning AUTOSAR package.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Parameter value collection of this Container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Returns the type of the "direct" parent of the type object
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Reference value collection of this Container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// The instance of the SystemDesk root.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        /// <summary>
        /// Returns the root AUTOSAR object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Gets or sets the S.
        /// </summary>
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// SystemDesk specific description of the element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Unique short name of the AUTOSAR element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Blueprint value of the AUTOSAR ShortName of the element as it is in the AUTOSAR code. This is the value that is used by SystemDesk for grouping.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the short name fragments of the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// The pattern of the name of the AUTOSAR element.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// The sub container collection of the current container value element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Get or set value of [T]
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// UUID of the AUTOSAR element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the validation manager that performs validation on this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// The element's variation point information.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Find the Bsw automation container. This method should be supplied with the string constant in the same iteration.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all direct references of the given Autosar type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all references to the given Autosar type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements in the tree with the Autosar path.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all elements referenced by the object
        /// <param name="includeInternals">If set to true internal references (e.g. withing and ECU) will also be queried</param>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all references to this object in the datamodel
        /// 
        ///              <param name="includeInternals">If set to true internal references (e.g. withing and ECU) will also be queried</param>
        ///          </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splits of the element to the given master file. The elements splits remain assigned, so new elements will be automatically created in the assigned files.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits of the element to the given master file. The elements splits remain assigned, so new elements will be automatically created in the assigned files.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves assigned splits from a master file to another. The element must be in role "assigned".
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Moves assigned splits from a master file to another. The element must be in role "assigned".
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Set the value category.
        /// 
        ///            <param name="pValue">The value category.</param>
        ///          </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Set new containerdef of referenced element.
        /// 
        ///            <param name="pValue">The new containerdef.</param>
        ///            <param name="Index">Index value of reference.</param>
        ///            <param name="BlueprintValue">BlueprintValue of reference.</param>
        ///          </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set reference by path destination.
        /// 
        ///            <param name="autosarPath">The Autosar path destination of reference.</param>
        ///            <param name="pDest">The reference destination.</param>
        ///            <param name="baseName">The base name destination in direct reference case or definitionRef name in indirect reference case.</param>
        ///            <param name="Index">Index value of reference.</param>
        ///            <param name="BlueprintValue">BlueprintValue of reference.</param>
        ///          </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new element for Administrative AUTOSAR data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new element for the Overview paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new element for an Introduction paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new object for the long name paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new VariationPoint element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Reorganize entities in accordance with the restrictions from the autosar XScheme.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns a key from the root package of the element which can be used for splitting.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// AUTOSAR Type DefinitionInfo
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("d8dbb3b4-0cd8-5dce-baa4-2b068119b814")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Iuint64 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Get or set attribute value for [PlatformTypeAtomicAccess]
        /// </summary>
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set attribute value for [PlatformTypeNativeDeclaration]
        /// </summary>
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set attribute value for [PlatformTypeDescription]
        /// </summary>
        string PlatformTypeDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Returns information about all attributes of the BSW module type [DefinitionInfo]
        /// </summary>
        IDefinitionInfoAtuint64 DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks whether the element can be renamed to the given name (if the element is referrable)
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether the element can be renamed to the given name (if the element is referrable)
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Invokes all necessary steps to configure an element that has been implicitely created by AUTOSAR or SystemDesk (e.g. based on an order from another element).
        ///             The current view (e.g. ECUExtract) and its filter settings (filtering on ECU) will be taken into account, when configuring.
        ///             I.e. missing elements are automatically created in the right AUTOSAR files. (likely usecase: Methods, ImplementationDataTypes and co created for an SWC in a system.)
        /// </summary>
        void Configure();
        /// <summary>
        /// Returns a proposal string for a new name for a new element derived from the given proposalname and iterationName.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element.
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes the element and all elements depending on it.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns all elements of the passed type, which are inside the current element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Admin-Data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Documentation of annotations.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project file in which new elements that will be created in the future will be put.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master file in which new elements that will be created in the future will be put.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the combined AUTOSARPath name of the current element depending on the element it is contained in.
        ///             Pattern: ParentAutosarPathname/Shortname
        ///             Package. A/S1
        ///             Element1.1.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project files, which can contain splits of the element (e.g. a part of a Package or a collection of Implementation Data Types grouped in a package).
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Returns the type of the object in AUTOSAR terms.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the parent of this element, e.g. an EcuAbstractionSwComponentType or BswBehavior.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Category specifying the module.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// List containing the file-custom-attributes. These are attributes, which are only relevant in SystemDesk and are used for additional functionality.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// List containing the string-custom-attributes. These are attributes, which are only relevant in SystemDesk and are used for additional functionality.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Get or set containerdef of referenced element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the reference destination as it is in the AUTOSAR code.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the blueprint value of the DefinitionRef segment of the DefinitionReference as it is in the AUTOSAR code. This is the value that is used by SystemDesk for grouping.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Return the reference destination of the reference.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Return the reference in short and safe form. In case of multiple references it returns the last level that references another definition. (Definitions could be references by several containers. So this method always returns the last possible reference)
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Get or set index value of referenced element.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Return the reference as full path. In case of multiple references it returns the last level that references another definition. (Definitions could be references by several containers. So this method always returns the last possible reference)
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// DefinitionRef state, that defines if we work with multilevel\blueprinted definitionRef or not.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// The Desc overview paragraph of the corresponding traversable element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// The SystemDesk element type as string.
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Get or set the value for [Index]
        /// </summary>
        UInt32 Index
        {
            get;
            set;
        }
        /// <summary>
        /// The Introduction about this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsIndexDefined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Gets if this element is part of a other element and has an assigned file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsTDefined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The LongName with the descriptive title of the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project file in which the element resp. the main split of the element is located.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master file in which the element resp. the main split of the element is located.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master files, which can contain splits of the element (e.g. a part of a Package or a collection of Implementation Data Types grouped in a package).
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// The owning AUTOSAR package.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Parameter value collection of this Container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Returns the type of the "direct" parent of the type object
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Reference value collection of this Container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// The instance of the SystemDesk root.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        /// <summary>
        /// Returns the root AUTOSAR object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Gets or sets the S.
        /// </summary>
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// SystemDesk specific description of the element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Unique short name of the AUTOSAR element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Blueprint value of the AUTOSAR ShortName of the element as it is in the AUTOSAR code. This is the value that is used by SystemDesk for grouping.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the short name fragments of the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// The pattern of the name of the AUTOSAR element.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// The sub container collection of the current container value element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Get or set value of [T]
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// UUID of the AUTOSAR element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the validation manager that performs validation on this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// The element's variation point information.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Find the Bsw automation container. This method should be supplied with the string constant in the same iteration.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all direct references of the given Autosar type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all references to the given Autosar type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements in the tree with the Autosar path.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all elements referenced by the object
        /// <param name="includeInternals">If set to true internal references (e.g. withing and ECU) will also be queried</param>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all references to this object in the datamodel
        /// 
        ///              <param name="includeInternals">If set to true internal references (e.g. withing and ECU) will also be queried</param>
        ///          </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splits of the element to the given master file. The elements splits remain assigned, so new elements will be automatically created in the assigned files.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits of the element to the given master file. The elements splits remain assigned, so new elements will be automatically created in the assigned files.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves assigned splits from a master file to another. The element must be in role "assigned".
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Moves assigned splits from a master file to another. The element must be in role "assigned".
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Set the value category.
        /// 
        ///            <param name="pValue">The value category.</param>
        ///          </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Set new containerdef of referenced element.
        /// 
        ///            <param name="pValue">The new containerdef.</param>
        ///            <param name="Index">Index value of reference.</param>
        ///            <param name="BlueprintValue">BlueprintValue of reference.</param>
        ///          </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set reference by path destination.
        /// 
        ///            <param name="autosarPath">The Autosar path destination of reference.</param>
        ///            <param name="pDest">The reference destination.</param>
        ///            <param name="baseName">The base name destination in direct reference case or definitionRef name in indirect reference case.</param>
        ///            <param name="Index">Index value of reference.</param>
        ///            <param name="BlueprintValue">BlueprintValue of reference.</param>
        ///          </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new element for Administrative AUTOSAR data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new element for the Overview paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new element for an Introduction paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new object for the long name paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new VariationPoint element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Reorganize entities in accordance with the restrictions from the autosar XScheme.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns a key from the root package of the element which can be used for splitting.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// AUTOSAR Type DefinitionInfo
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("0776e77a-a484-5c99-bcd7-da7dd3c116e0")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Iuint8 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Get or set attribute value for [PlatformTypeAtomicAccess]
        /// </summary>
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set attribute value for [PlatformTypeNativeDeclaration]
        /// </summary>
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }

        /// <summary>
        /// Get or set attribute value for [PlatformTypeDescription]
        /// </summary>
        string PlatformTypeDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Returns information about all attributes of the BSW module type [DefinitionInfo]
        /// </summary>
        IDefinitionInfoAtuint8 DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks whether the element can be renamed to the given name (if the element is referrable)
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether the element can be renamed to the given name (if the element is referrable)
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Invokes all necessary steps to configure an element that has been implicitely created by AUTOSAR or SystemDesk (e.g. based on an order from another element).
        ///             The current view (e.g. ECUExtract) and its filter settings (filtering on ECU) will be taken into account, when configuring.
        ///             I.e. missing elements are automatically created in the right AUTOSAR files. (likely usecase: Methods, ImplementationDataTypes and co created for an SWC in a system.)
        /// </summary>
        void Configure();
        /// <summary>
        /// Returns a proposal string for a new name for a new element derived from the given proposalname and iterationName.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element.
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes the element and all elements depending on it.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns all elements of the passed type, which are inside the current element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Admin-Data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Documentation of annotations.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project file in which new elements that will be created in the future will be put.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master file in which new elements that will be created in the future will be put.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the combined AUTOSARPath name of the current element depending on the element it is contained in.
        ///             Pattern: ParentAutosarPathname/Shortname
        ///             Package. A/S1
        ///             Element1.1.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project files, which can contain splits of the element (e.g. a part of a Package or a collection of Implementation Data Types grouped in a package).
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Returns the type of the object in AUTOSAR terms.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the parent of this element, e.g. an EcuAbstractionSwComponentType or BswBehavior.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Category specifying the module.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// List containing the file-custom-attributes. These are attributes, which are only relevant in SystemDesk and are used for additional functionality.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// List containing the string-custom-attributes. These are attributes, which are only relevant in SystemDesk and are used for additional functionality.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Get or set containerdef of referenced element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the reference destination as it is in the AUTOSAR code.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the blueprint value of the DefinitionRef segment of the DefinitionReference as it is in the AUTOSAR code. This is the value that is used by SystemDesk for grouping.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Return the reference destination of the reference.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Return the reference in short and safe form. In case of multiple references it returns the last level that references another definition. (Definitions could be references by several containers. So this method always returns the last possible reference)
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Get or set index value of referenced element.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Return the reference as full path. In case of multiple references it returns the last level that references another definition. (Definitions could be references by several containers. So this method always returns the last possible reference)
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// DefinitionRef state, that defines if we work with multilevel\blueprinted definitionRef or not.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// The Desc overview paragraph of the corresponding traversable element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// The SystemDesk element type as string.
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Get or set the value for [Index]
        /// </summary>
        UInt32 Index
        {
            get;
            set;
        }
        /// <summary>
        /// The Introduction about this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsIndexDefined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Gets if this element is part of a other element and has an assigned file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsTDefined.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The LongName with the descriptive title of the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR project file in which the element resp. the main split of the element is located.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master file in which the element resp. the main split of the element is located.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// The AUTOSAR master files, which can contain splits of the element (e.g. a part of a Package or a collection of Implementation Data Types grouped in a package).
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// The owning AUTOSAR package.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Parameter value collection of this Container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Returns the type of the "direct" parent of the type object
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Reference value collection of this Container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// The instance of the SystemDesk root.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        /// <summary>
        /// Returns the root AUTOSAR object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Gets or sets the S.
        /// </summary>
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// SystemDesk specific description of the element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Unique short name of the AUTOSAR element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Blueprint value of the AUTOSAR ShortName of the element as it is in the AUTOSAR code. This is the value that is used by SystemDesk for grouping.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to the short name fragments of the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// The pattern of the name of the AUTOSAR element.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// The sub container collection of the current container value element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Get or set value of [T]
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// UUID of the AUTOSAR element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the validation manager that performs validation on this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// The element's variation point information.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Find the Bsw automation container. This method should be supplied with the string constant in the same iteration.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all direct references of the given Autosar type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all references to the given Autosar type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements in the tree with the Autosar path.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all elements referenced by the object
        /// <param name="includeInternals">If set to true internal references (e.g. withing and ECU) will also be queried</param>
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all references to this object in the datamodel
        /// 
        ///              <param name="includeInternals">If set to true internal references (e.g. withing and ECU) will also be queried</param>
        ///          </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splits of the element to the given master file. The elements splits remain assigned, so new elements will be automatically created in the assigned files.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits of the element to the given master file. The elements splits remain assigned, so new elements will be automatically created in the assigned files.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves assigned splits from a master file to another. The element must be in role "assigned".
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Moves assigned splits from a master file to another. The element must be in role "assigned".
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Set the value category.
        /// 
        ///            <param name="pValue">The value category.</param>
        ///          </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Set new containerdef of referenced element.
        /// 
        ///            <param name="pValue">The new containerdef.</param>
        ///            <param name="Index">Index value of reference.</param>
        ///            <param name="BlueprintValue">BlueprintValue of reference.</param>
        ///          </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set reference by path destination.
        /// 
        ///            <param name="autosarPath">The Autosar path destination of reference.</param>
        ///            <param name="pDest">The reference destination.</param>
        ///            <param name="baseName">The base name destination in direct reference case or definitionRef name in indirect reference case.</param>
        ///            <param name="Index">Index value of reference.</param>
        ///            <param name="BlueprintValue">BlueprintValue of reference.</param>
        ///          </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new element for Administrative AUTOSAR data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new element for the Overview paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new element for an Introduction paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new object for the long name paragraph.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new VariationPoint element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Reorganize entities in accordance with the restrictions from the autosar XScheme.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns a key from the root package of the element which can be used for splitting.
        /// </summary>
        string SplitKey();
    }
}
