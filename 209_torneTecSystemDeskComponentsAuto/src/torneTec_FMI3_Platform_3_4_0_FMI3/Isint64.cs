namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    /// <summary>
    /// A PlatformTypeDef element represents a native platform type with size information
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("598fee04-e387-56ff-a060-1512e0258a2b")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Isint64 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        #region Properties

        // Property accessors

        /// <summary>
        /// Set/Get whether the platform type provides atomic access at least to integer sub-word size.
        /// </summary>
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }

        /// <summary>
        /// Set/Get native and platform specific declaration (e.g. __int64)
        /// </summary>
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }

        /// <summary>
        /// Set/Get description
        /// </summary>
        string PlatformTypeDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Query the Definition Info service for the element
        /// </summary>
        /// <returns>The predefined AUTOSAR Container PlatformTypeDef with its associated Configuration Parameters and Sub-Containers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.IDefinitionInfoAtsint64 DefinitionInfo
        {
            get;
        }

        #endregion


        /// <summary>
        /// Checks the uniqueness of the name of the specified sub element in its context.<br/>
        /// Every direct or indirect child element of an AUTOSAR reference base is denoted by an AUTOSAR path. The checks carried out in this context are limited to the local branch which is defined by the reference base where the specified container is located.<br/>
        /// The check is only performed if the item is a sub element of a running merge or copying operation.
        /// </summary>
        /// <param name="pItem"> specified sub element.</param>
        /// <returns>return true if check passes, false otherwise.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks the uniqueness of the specified name in the context of the specified child.<br/>
        /// Every direct or indirect child element of an AUTOSAR reference base is denoted by an AUTOSAR path. The checks carried out in this context are limited to the local branch which is defined by the reference base where the specified container is located.
        /// </summary>
        /// <param name="pItem">specified sub element.</param>
        /// <param name="pName">specified name string.</param>
        /// <returns>return true if check passes, false otherwise.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configures the structure according to the AUTOSAR element current structure (e.g. creating optional, but reference bound elements in sense of DefinitionRef)
        /// </summary>
        void Configure();

        /// <summary>
        /// Calculates a default name for the specified element according to type and indentation value. The name has either the form: type_value or type_part:value
        /// </summary>
        /// <param name="iterationName">Pass a name/pattern here. The method checks if a default name can be derived from the pattern to be used in its default syntax construction, e.g. type_value or type_name:value</param>
        /// <param name="proposalName">The proposed name which is used in the newly derived default name (e.g. given by the user interface)</param>
        /// <returns>calculated or given name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the current element and removes it from its parent (if such exists).
        /// </summary>
        /// <returns>returns true if succeeded, false otherwise.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the current element as well as all related elements which are referenced (and their sub-tree).
        /// </summary>
        /// <returns>True if succeeded, False otherwise.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds all child elements of the current element which are of a given type.
        /// </summary>
        /// <param name="autosarTypeName">Type of AUTOSAR element that has been searched for.</param>
        /// <returns>Array of resulting elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Provides the AutosarProjectFile to which newly assigned child elements shall be added.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Deprecated. Provides the AutosarProjectFile to which newly assigned child elements shall be added.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provides the current element's AUTOSAR path, e.g. '/Package/Element/SubElement' for a target object.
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

        /// <summary>
        /// The BSW parent object of this sub element.
        /// </summary>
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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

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
        /// The indentation value of the associated DefinitionRef
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Provides the AutosarProjectFile which is declared as MainSplit.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Deprecated. Provides the AutosarProjectFile which is declared as MainSplit.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Deprecated. Provides the AutosarProjectFiles of the object.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Provides the top level application object which is the object you use as a starting point for your automation tasks.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        #region Methods

        /// <summary>
        /// Service to gain the predefined AUTOSAR container BswAutomation with its configuration parameters and sub-containers.<br/>
        /// The container is used for data exchange between SystemDesk and the referenced BSW Module description file (e.g. *.arxml file) and added automatically if not existing.
        /// </summary>
        /// <returns>the predefined AUTOSAR container BswAutomation with its associated Configuration Parameters and Sub-Containers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Query the directly referenced AUTOSAR elements matching to a given search criteria.
        /// </summary>
        /// <param name="autosarTypeName">the search criterion, describing a type of AUTOSAR element</param>
        /// <returns>Array of resulting elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Query the directly referencing AUTOSAR Elements matching to a given search criteria.
        /// </summary>
        /// <param name="autosarTypeName">the search criterion, describing a type of AUTOSAR element (gets only objects of type IARObject).</param>
        /// <returns>Array of resulting elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Query all objects residing in an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Path to AUTOSAR element, e.g. '/Package/Element/SubElement'.</param>
        /// <returns>Array of resulting elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Query for outgoing references from current AUTOSAR element to other elements.
        /// </summary>
        /// <param name="includeInternals">flag to determine whether outgoing references within the element itself shall be returned.</param>
        /// <returns>Array of AUTOSAR references. Use .ParentElement to get the resulting object and .RoleString to get the name of the reference property.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Query for incoming references to current AUTOSAR element from other elements.
        /// </summary>
        /// <param name="includeInternals">flag to determine whether incoming references within the element itself shall be returned</param>
        /// <returns>Array of AUTOSAR references. Use .ParentElement to get the resulting object and .RoleString to get the name of the reference property.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// The call merges the sub-elements residing in the context of the current parent container into the context of a given AUTOSAR file project.
        /// </summary>
        /// <param name="toMasterFile">specifies the merge target, which is the AUTOSAR file project.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// The call merges the sub-elements residing in the context of the current parent container into the context of a given AUTOSAR file project.
        /// </summary>
        /// <param name="toAutosarProjectFile">specifies the merge target, which is the AUTOSAR file project.</param>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The sub-elements of the current parent container are reassigned to another MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The source MasterFile which must occur in the FileProjects of the current element.</param>
        /// <param name="toMasterFile">The target MasterFile which is part of the FileProjects of the current element.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// The sub-elements of the current parent container are reassigned to another MasterFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source MasterFile which must occur in the FileProjects of the current element.</param>
        /// <param name="toAutosarProjectFile">The target MasterFile which is part of the FileProjects of the current element.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        /// <summary>
        /// Changes the definition ref of the specified container.
        /// Use this service whenever you need to change the definition ref to keep the automation object model consistent.
        /// </summary>
        /// <param name="pValue">new ContainerDef as target for the DefinitionRef</param>
        /// <param name="Index">new indentation value of the DefinitionRef</param>
        /// <param name="BlueprintValue">new blueprint value of the DefinitionRef</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Changes the definition ref of the specified container by using the "extended target access" concept.<br>
        /// Definition Refs to an ECU needs further information such as definition reference base, destination and indentation value. <br>
        /// This can be difficult, if the reference base name is unknown. By providing an AUTOSAR path relative to the parent container's ECUC Values and the Destination (e.g. "/AUTOSAR/EcucDefs" or "/AUTOSAR/EcuDescription" AND by filling the Indentation value to provide unambiguousness, a new container description for the current definition ref can be found.<br>
        /// Definition Refs to an ECU needs further information such as definition reference base, destination and indentation value. This can be difficult, if the reference base name is unknown. By providing an aut path relative to the parent container's ecuc values and the destination (e.g. /Autosar/EcucDefs or /Autosar/EcuDescription)  AND by filling the indentation value to provide unambiguousness, a new container description for the current definition ref can be found.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the container description prefixed by the Reference Base.</param>
        /// <param name="pDest">The destination string for the definition ref.</param>
        /// <param name="baseName">Use this argument to define the reference base name if using a local Reference Base.</param>
        /// <param name="Index">The indentation value for the definition ref.</param>
        /// <param name="BlueprintValue">Defines whether the defintion ref is a blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new container and set the container as VariationPoint.
        /// </summary>
        /// <returns> a new IVariationPoint element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        #endregion
    }
}
