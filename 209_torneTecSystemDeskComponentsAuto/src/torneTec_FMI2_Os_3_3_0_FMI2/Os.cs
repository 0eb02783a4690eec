namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

    /// <summary>
    /// OsEvent container
    /// </summary>
    [ComVisible(true)]
    [Guid("97565086-aec3-5cec-a82b-f4dc12765d26")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsEvent :
        IEcucContainerValue,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Check if parameter 'OsEventMask' is defined.
        /// </summary>
        bool IsOsEventMaskDefined { get; }

        /// <summary>
        /// Delete parameter 'OsEventMask'.
        /// </summary>
        void ClearOsEventMask();

        /// <summary>
        /// If not already available, this method creates a new parameter value for the parameter 'OsEventMask'.
        /// </summary>
        /// <returns>The created parameter value.</returns>
        IEcucParameterValue SetNewOsEventMask();

        /// <summary>
        /// Set or get the property 'OsEventMask'.
        /// </summary>
        long OsEventMask { get; set; }

        /// <summary>
        /// Get the container DefinitionInfo.
        /// </summary>
        IDefinitionInfoAtOsEvent DefinitionInfo { get; }

        /// <summary>Checks whether pItem's name is already given to another element within the same owning autosar.</summary>
        /// <param name="pItem">The element that should be checked for name duplication (Usually 'Me')</param>
        /// <returns>TRUE if there is already another element of pItem's type within the same owning autosar element, that has the same name as pItem, otherwise FALSE.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Checks whether pItem's name is already given to another element within the same owning autosar.</summary>
        /// <param name="pItem">The element that should be checked for name duplication (Usually 'Me')</param>
        /// <param name="pName">The name that should be checked for collisions</param>
        /// <returns>TRUE if there is already another element of pItem's type within the same owning autosar element, that has the same name as pItem, otherwise FALSE.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Creates the selected definition within this container e.g. all default mandatory sub definitions.
        /// </summary>
        void Configure();

        /// <summary>
        /// Generates a new default element name based on a proposal name and an iteration name.
        /// </summary>
        string CreateNewDefaultName(
           string iterationName
           , string proposalName);

        /// <summary>
        /// Deletes an container element, forceless.
        /// Does not work if workspace or file splitting or drop-down references pointing to this container.
        /// </summary>
        /// <returns>True if the element was deleted successfully</returns>
        bool Delete();

        /// <summary>
        /// Deletes an container element and solves all object dependencies automatically.
        /// </summary>
        /// <returns>True if the element was deleted successfully</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds children elements of the current element based on a type specification
        /// </summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be found</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        
        /// <summary>
        /// Admin data may contain defined admin fields
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Add/edit annotations for additional comment from standard.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Set or get the autosar project file to assign to new child elements (which do not have assigned an Autosar project file).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;set;
        }

        
        /// <summary>
        /// Calculates a generic representation of the elements position within the Autosar element model.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// The definition of a container is used as a template for the definition of an instance of this container.
        /// Without a definition an InstanceContainer can not be used.
        /// The definition is altered through Drop or Drag an Drop from another InstanceContainer with the same definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;set;
        }

        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// The BlueprintValue can be set using IEcucContainer::SetDefinitionRef!
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// The Index can be set using IEcucContainer::SetDefinitionRef!
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Multi-language overview paragraph within web documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Set or get the 'index' for the current IEcucIndexValue.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Introduction related to an element, used for enhanced web presentation of arxml classes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Check if the current IEcucIndexValue has a defined Index.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// checks: has splits in Master file or is split in fragment or not splittable
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Check if the time attribute is or should be defined for the current IReferrable.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        
        /// <summary>
        /// Multi-language long name variable to provide a normally quiet more verbose description of the element.The short label attribute delivers a very brief label only, which can be used in tight spaces and lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Set or get the main split autosar project file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// The parameter values container gives access to the defined
        /// parameter values of an instance container.
        /// The parameter value defines a concrete value for a
        /// corresponding definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns object for navigation inside autosar model
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// A reference values container gives access to the defined
        /// reference values of an instance container.
        /// The reference value defines a concrete target for a
        /// corresponding definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Root object for navigation inside autosar project
        /// </summary>
        IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Element in table or graph with limited space for description.
        /// This description can be shown as a hint or anything else.
        /// </summary>
        string S
        {
            get;set;
        }

        /// <summary>
        /// Short hint which is displayed in the SystemDesk editors.
        /// </summary>
        string SdDescription
        {
            get;set;
        }

        string ShortName
        {
            get;set;
        }

        /// <summary>
        /// The BlueprintValue can be set using IReferrable::SetShortName!
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;set;
        }

        /// <summary>
        /// ShortName handling for inserting definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Time attribute of the element.
        /// </summary>
        DateTime T
        {
            get;set;
        }

        string Uuid
        {
            get;set;
        }

        /// <summary>
        /// Only present in base variant; checks equivalence of legacy variation point (if present) and base variant against the corresponding alt containers.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Get reference to 'Variation Point'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Gets a pointer to the BswAutomation ecuc container.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>Get all direct referenced elements of the current element filtered by a type specification</summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be contained in the result set</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>Get all direct referencing elements of the current element filtered by a type specification</summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be contained in the result set</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Get a collection of elements by the specified Autosar path
        /// </summary>
        /// <param name="autosarPath">The Autosar path</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges the current element and all splits to the specified master file..
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges the current element and all splits to the specified Autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the current element and all assigned splits from the specified master file to the specified master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the current element and all assigned splits from the specified Autosar project file to another Autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method shortcut for 'Category' property.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the definition reference to an instance container 
        /// </summary>
        /// <param name="pValue">An element of an element collection of type 'EcucContainerDefs'</param>
        /// <param name="Index">The index (value greater than 0) is required when setting a definition for sub containers.
        /// It is the index to the parameter value of parent container.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue
          , int Index
          , string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath
            , string pDest
            , string baseName
            , int Index
            , string BlueprintValue);

        /// <summary>
        /// If not already available, this method creates a new sub element for the sub element 'AdminData'.
        /// </summary>
        /// <returns>The created sub element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'Desc'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'Introduction'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'LongName'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// If not already available, this method creates a new sub element for the sub element 'VariationPoint'.
        /// </summary>
        /// <returns>The created sub element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// returns unique split rule key
        /// <remarks>key enables identification of splits within the same autosar element</remarks>
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// IOsEvent collection.
    /// </summary>
    [ComVisible(true)]
    [Guid("6cf54118-cb91-5bc0-9c92-c45ee140898a")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsEvents : IAutomationBase
    {

        /// <summary>
        /// Check if an IOsEvent with the name <paramref name="nameParam"/> already exists. 
        /// If the element exists, the existing item is returned, otherwise a new element will be added to the collection.
        /// </summary>
        /// <param name="nameParam">The new element name</param>
        /// <returns>The item with the name <paramref name="nameParam"/> as IOsEvent.</returns>
        IOsEvent Add(string nameParam);

        IOsEvent GetOrAdd(string nameParam);

        /// <summary>
        /// Add IOsEvent elements <paramref name="nameParams"/> to the collection.
        /// </summary>
        /// <param name="nameParams">An array with element names.</param>
        /// <returns>An array with added elements</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsEvent[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Shortcut to access an IOsEvent.
        /// </summary>
        /// <param name="nameParam">The Element name</param>
        /// <returns>The item with the name 'nameParam' as IOsEvent.</returns>
        IOsEvent Item(string nameParam);

        /// <summary>
        /// The number of IOsEvent elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements in the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines wether a given IOsEvent exists in the collection.
        /// </summary>
        /// <param name="element">The element to check</param>
        /// <returns>True if the element is contained in this collection, otherwise false.</returns>
        bool Contains(IOsEvent element);

        /// <summary>
        /// Removes the element at the given index from the collection.
        /// </summary>
        /// <param name="index">The index of the element to be removed.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        void Remove(IOsEvent element);

        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        /// <param name="elementsToRemove">Elements to be removed.</param>
        void RemoveRange(IOsEvent[] elementsToRemove);

        /// <summary>
        /// Determines the index of a given element within the collection.
        /// </summary>
        /// <param name="element">The element to determine its index.</param>
        /// <returns>The element's index if it is contained in the collection otherwise -1. The intended number range is (1..N)</returns>
        int IndexOf(IOsEvent element);

        /// <summary>
        /// The collection content as plain array
        /// </summary>
        IOsEvent[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// The names of the elements in the collection.
        /// </summary>
        string[] Names { get; }


        /// <summary>
        /// Sort the collection according to an integer parameter or Index value (ascending)
        /// </summary>
        /// <param name="parameterName">Sort according to the appropriate parameter.
        /// Pass string.Empty for sorting according to an index value.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Retrieve the parent of the collection.
        /// </summary>
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }

    /// <summary>
    /// OsHooks container
    /// </summary>
    [ComVisible(true)]
    [Guid("8eef2af8-9a6e-55fd-8a7f-01228cc61701")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsHooks :
        IEcucContainerValue,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Set or get the property 'OsErrorHook'.
        /// </summary>
        bool OsErrorHook { get; set; }

        /// <summary>
        /// Set or get the property 'OsPostTaskHook'.
        /// </summary>
        bool OsPostTaskHook { get; set; }

        /// <summary>
        /// Set or get the property 'OsPreTaskHook'.
        /// </summary>
        bool OsPreTaskHook { get; set; }

        /// <summary>
        /// Check if parameter 'OsProtectionHook' is defined.
        /// </summary>
        bool IsOsProtectionHookDefined { get; }

        /// <summary>
        /// Delete parameter 'OsProtectionHook'.
        /// </summary>
        void ClearOsProtectionHook();

        /// <summary>
        /// If not already available, this method creates a new parameter value for the parameter 'OsProtectionHook'.
        /// </summary>
        /// <returns>The created parameter value.</returns>
        IEcucParameterValue SetNewOsProtectionHook();

        /// <summary>
        /// Set or get the property 'OsProtectionHook'.
        /// </summary>
        bool OsProtectionHook { get; set; }

        /// <summary>
        /// Set or get the property 'OsShutdownHook'.
        /// </summary>
        bool OsShutdownHook { get; set; }

        /// <summary>
        /// Set or get the property 'OsStartupHook'.
        /// </summary>
        bool OsStartupHook { get; set; }

        /// <summary>
        /// Get the container DefinitionInfo.
        /// </summary>
        IDefinitionInfoAtOsHooks DefinitionInfo { get; }

        /// <summary>Checks whether pItem's name is already given to another element within the same owning autosar.</summary>
        /// <param name="pItem">The element that should be checked for name duplication (Usually 'Me')</param>
        /// <returns>TRUE if there is already another element of pItem's type within the same owning autosar element, that has the same name as pItem, otherwise FALSE.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Checks whether pItem's name is already given to another element within the same owning autosar.</summary>
        /// <param name="pItem">The element that should be checked for name duplication (Usually 'Me')</param>
        /// <param name="pName">The name that should be checked for collisions</param>
        /// <returns>TRUE if there is already another element of pItem's type within the same owning autosar element, that has the same name as pItem, otherwise FALSE.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Creates the selected definition within this container e.g. all default mandatory sub definitions.
        /// </summary>
        void Configure();

        /// <summary>
        /// Generates a new default element name based on a proposal name and an iteration name.
        /// </summary>
        string CreateNewDefaultName(
           string iterationName
           , string proposalName);

        /// <summary>
        /// Deletes an container element, forceless.
        /// Does not work if workspace or file splitting or drop-down references pointing to this container.
        /// </summary>
        /// <returns>True if the element was deleted successfully</returns>
        bool Delete();

        /// <summary>
        /// Deletes an container element and solves all object dependencies automatically.
        /// </summary>
        /// <returns>True if the element was deleted successfully</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds children elements of the current element based on a type specification
        /// </summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be found</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        
        /// <summary>
        /// Admin data may contain defined admin fields
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Add/edit annotations for additional comment from standard.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Set or get the autosar project file to assign to new child elements (which do not have assigned an Autosar project file).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;set;
        }

        
        /// <summary>
        /// Calculates a generic representation of the elements position within the Autosar element model.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// The definition of a container is used as a template for the definition of an instance of this container.
        /// Without a definition an InstanceContainer can not be used.
        /// The definition is altered through Drop or Drag an Drop from another InstanceContainer with the same definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;set;
        }

        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// The BlueprintValue can be set using IEcucContainer::SetDefinitionRef!
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// The Index can be set using IEcucContainer::SetDefinitionRef!
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Multi-language overview paragraph within web documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Set or get the 'index' for the current IEcucIndexValue.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Introduction related to an element, used for enhanced web presentation of arxml classes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Check if the current IEcucIndexValue has a defined Index.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// checks: has splits in Master file or is split in fragment or not splittable
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Check if the time attribute is or should be defined for the current IReferrable.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        
        /// <summary>
        /// Multi-language long name variable to provide a normally quiet more verbose description of the element.The short label attribute delivers a very brief label only, which can be used in tight spaces and lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Set or get the main split autosar project file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// The parameter values container gives access to the defined
        /// parameter values of an instance container.
        /// The parameter value defines a concrete value for a
        /// corresponding definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns object for navigation inside autosar model
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// A reference values container gives access to the defined
        /// reference values of an instance container.
        /// The reference value defines a concrete target for a
        /// corresponding definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Root object for navigation inside autosar project
        /// </summary>
        IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Element in table or graph with limited space for description.
        /// This description can be shown as a hint or anything else.
        /// </summary>
        string S
        {
            get;set;
        }

        /// <summary>
        /// Short hint which is displayed in the SystemDesk editors.
        /// </summary>
        string SdDescription
        {
            get;set;
        }

        string ShortName
        {
            get;set;
        }

        /// <summary>
        /// The BlueprintValue can be set using IReferrable::SetShortName!
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;set;
        }

        /// <summary>
        /// ShortName handling for inserting definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Time attribute of the element.
        /// </summary>
        DateTime T
        {
            get;set;
        }

        string Uuid
        {
            get;set;
        }

        /// <summary>
        /// Only present in base variant; checks equivalence of legacy variation point (if present) and base variant against the corresponding alt containers.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Get reference to 'Variation Point'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Gets a pointer to the BswAutomation ecuc container.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>Get all direct referenced elements of the current element filtered by a type specification</summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be contained in the result set</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>Get all direct referencing elements of the current element filtered by a type specification</summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be contained in the result set</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Get a collection of elements by the specified Autosar path
        /// </summary>
        /// <param name="autosarPath">The Autosar path</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges the current element and all splits to the specified master file..
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges the current element and all splits to the specified Autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the current element and all assigned splits from the specified master file to the specified master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the current element and all assigned splits from the specified Autosar project file to another Autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method shortcut for 'Category' property.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the definition reference to an instance container 
        /// </summary>
        /// <param name="pValue">An element of an element collection of type 'EcucContainerDefs'</param>
        /// <param name="Index">The index (value greater than 0) is required when setting a definition for sub containers.
        /// It is the index to the parameter value of parent container.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue
          , int Index
          , string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath
            , string pDest
            , string baseName
            , int Index
            , string BlueprintValue);

        /// <summary>
        /// If not already available, this method creates a new sub element for the sub element 'AdminData'.
        /// </summary>
        /// <returns>The created sub element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'Desc'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'Introduction'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'LongName'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// If not already available, this method creates a new sub element for the sub element 'VariationPoint'.
        /// </summary>
        /// <returns>The created sub element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// returns unique split rule key
        /// <remarks>key enables identification of splits within the same autosar element</remarks>
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// OsIoc container
    /// </summary>
    [ComVisible(true)]
    [Guid("e31181f0-b134-55c6-9794-b052b79fcc1e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIoc :
        IEcucContainerValue,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Get multiple instance container 'OsIocCommunication'.
        /// </summary>
        IOsIocCommunications OsIocCommunications
        {
            get;
        }

        /// <summary>
        /// Get the container DefinitionInfo.
        /// </summary>
        IDefinitionInfoAtOsIoc DefinitionInfo { get; }

        /// <summary>Checks whether pItem's name is already given to another element within the same owning autosar.</summary>
        /// <param name="pItem">The element that should be checked for name duplication (Usually 'Me')</param>
        /// <returns>TRUE if there is already another element of pItem's type within the same owning autosar element, that has the same name as pItem, otherwise FALSE.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Checks whether pItem's name is already given to another element within the same owning autosar.</summary>
        /// <param name="pItem">The element that should be checked for name duplication (Usually 'Me')</param>
        /// <param name="pName">The name that should be checked for collisions</param>
        /// <returns>TRUE if there is already another element of pItem's type within the same owning autosar element, that has the same name as pItem, otherwise FALSE.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Creates the selected definition within this container e.g. all default mandatory sub definitions.
        /// </summary>
        void Configure();

        /// <summary>
        /// Generates a new default element name based on a proposal name and an iteration name.
        /// </summary>
        string CreateNewDefaultName(
           string iterationName
           , string proposalName);

        /// <summary>
        /// Deletes an container element, forceless.
        /// Does not work if workspace or file splitting or drop-down references pointing to this container.
        /// </summary>
        /// <returns>True if the element was deleted successfully</returns>
        bool Delete();

        /// <summary>
        /// Deletes an container element and solves all object dependencies automatically.
        /// </summary>
        /// <returns>True if the element was deleted successfully</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds children elements of the current element based on a type specification
        /// </summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be found</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        
        /// <summary>
        /// Admin data may contain defined admin fields
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Add/edit annotations for additional comment from standard.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Set or get the autosar project file to assign to new child elements (which do not have assigned an Autosar project file).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;set;
        }

        
        /// <summary>
        /// Calculates a generic representation of the elements position within the Autosar element model.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// The definition of a container is used as a template for the definition of an instance of this container.
        /// Without a definition an InstanceContainer can not be used.
        /// The definition is altered through Drop or Drag an Drop from another InstanceContainer with the same definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;set;
        }

        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// The BlueprintValue can be set using IEcucContainer::SetDefinitionRef!
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// The Index can be set using IEcucContainer::SetDefinitionRef!
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Multi-language overview paragraph within web documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Set or get the 'index' for the current IEcucIndexValue.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Introduction related to an element, used for enhanced web presentation of arxml classes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Check if the current IEcucIndexValue has a defined Index.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// checks: has splits in Master file or is split in fragment or not splittable
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Check if the time attribute is or should be defined for the current IReferrable.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        
        /// <summary>
        /// Multi-language long name variable to provide a normally quiet more verbose description of the element.The short label attribute delivers a very brief label only, which can be used in tight spaces and lists.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Set or get the main split autosar project file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// The parameter values container gives access to the defined
        /// parameter values of an instance container.
        /// The parameter value defines a concrete value for a
        /// corresponding definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns object for navigation inside autosar model
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// A reference values container gives access to the defined
        /// reference values of an instance container.
        /// The reference value defines a concrete target for a
        /// corresponding definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Root object for navigation inside autosar project
        /// </summary>
        IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Element in table or graph with limited space for description.
        /// This description can be shown as a hint or anything else.
        /// </summary>
        string S
        {
            get;set;
        }

        /// <summary>
        /// Short hint which is displayed in the SystemDesk editors.
        /// </summary>
        string SdDescription
        {
            get;set;
        }

        string ShortName
        {
            get;set;
        }

        /// <summary>
        /// The BlueprintValue can be set using IReferrable::SetShortName!
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;set;
        }

        /// <summary>
        /// ShortName handling for inserting definitions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Time attribute of the element.
        /// </summary>
        DateTime T
        {
            get;set;
        }

        string Uuid
        {
            get;set;
        }

        /// <summary>
        /// Only present in base variant; checks equivalence of legacy variation point (if present) and base variant against the corresponding alt containers.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Get reference to 'Variation Point'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Gets a pointer to the BswAutomation ecuc container.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>Get all direct referenced elements of the current element filtered by a type specification</summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be contained in the result set</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>Get all direct referencing elements of the current element filtered by a type specification</summary>
        /// <param name="autosarTypeName">The autosar type context of objects to be contained in the result set</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Get a collection of elements by the specified Autosar path
        /// </summary>
        /// <param name="autosarPath">The Autosar path</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges the current element and all splits to the specified master file..
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges the current element and all splits to the specified Autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves the current element and all assigned splits from the specified master file to the specified master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the current element and all assigned splits from the specified Autosar project file to another Autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method shortcut for 'Category' property.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the definition reference to an instance container 
        /// </summary>
        /// <param name="pValue">An element of an element collection of type 'EcucContainerDefs'</param>
        /// <param name="Index">The index (value greater than 0) is required when setting a definition for sub containers.
        /// It is the index to the parameter value of parent container.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue
          , int Index
          , string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath
            , string pDest
            , string baseName
            , int Index
            , string BlueprintValue);

        /// <summary>
        /// If not already available, this method creates a new sub element for the sub element 'AdminData'.
        /// </summary>
        /// <returns>The created sub element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'Desc'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'Introduction'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// If not already available, this method creates a new sub element container for the sub element container 'LongName'.
        /// </summary>
        /// <returns>The created sub element container.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// If not already available, this method creates a new sub element for the sub element 'VariationPoint'.
        /// </summary>
        /// <returns>The created sub element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// returns unique split rule key
        /// <remarks>key enables identification of splits within the same autosar element</remarks>
        /// </summary>
        string SplitKey();
    }
}
