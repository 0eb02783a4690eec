namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    //=================================================
    // Base interface (automatically generated)
    //=================================================
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.1.0.89")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("d960cf21-3346-5f05-8783-465ae65f6e5b")]
    public interface ISpiChannelList :
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Stored as an unsigned 64-bit value, so a script cannot set a negative channel index; it
        /// is a separate property from the uint Index of the container itself.
        /// </summary>
        ulong SpiChannelIndex { get; set; }
        /// <summary>
        /// Typed as object because it holds a reference value rather than a plain parameter, and
        /// what it resolves to is decided by the facade, not by this interface.
        /// </summary>
        object SpiChannelAssignment { get; set; }
        
        #region Set Methods for Parent/Child References
        #endregion

        #region Value Getter and Setter Methods
        
        /// <summary>
        /// Sets the channel assignment reference either from a live target element or from a path,
        /// DEST and base name, so a reference can be recorded even when no target object is at
        /// hand.
        /// </summary>
        void SetSpiChannelAssignment(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        #endregion

        #region Methods for Managing Reference Value Information
        
        /// <summary>
        /// Replaces the whole reference information record for the channel assignment in one call,
        /// instead of setting target, path and DEST one by one.
        /// </summary>
        void SetSpiChannelAssignmentInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// Returns the stored reference information for the channel assignment, which can be
        /// inspected even when the reference cannot be resolved to a target.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSpiChannelAssignmentInfo();
        #endregion

        #region Get Value Definitions
        #region Definition Info
        /// <summary>
        /// Typed to this container's own definition info interface, so scripts get the definition
        /// data of SpiChannelList and not the generic container form.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0.IDefinitionInfoAtSpiChannelList DefinitionInfo { get; }
        #endregion
        #endregion

        #region Set Values
        #endregion

        #region Value Checker Methods
        /// <summary>
        /// Checks whether the given item's short name is unique where this container checks names;
        /// call it before renaming or adding to avoid name clashes.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks a proposed name for the given item before it is applied, so a clash can be found
        /// without renaming the element first.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        #endregion

        #region Sort Methods
        #endregion





        /// <summary>
        /// Configure is declared here as part of the scripting surface of the container; what it
        /// changes is decided by the implementation.
        /// </summary>
        void Configure();

        /// <summary>
        /// Builds a default name from an iteration name and a proposal name, for use when new child
        /// elements are created in a script.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns a bool so that a script can tell whether the deletion was carried out.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Unlike Delete, this variant also removes dependent elements, so call it only when those
        /// elements may go as well.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// The filter is an AUTOSAR type name, matched in the same way as in the other
        /// type-filtered lookups of this interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Project file given to child elements created later; set it before adding children if
        /// they are to be placed in a specific split file.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Older master-file form of AssignNewChildElementsAutosarProjectFile, kept for existing
        /// scripts.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        /// <summary>
        /// Typed as object because the BSW parent can be of more than one container type.
        /// </summary>
        object BswParent { get; }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Setting this property rebinds the container to another definition, which changes which
        /// parameters and subcontainers apply to it.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        /// <summary>
        /// Index of the definition reference, used when the same container definition is
        /// instantiated more than once.
        /// </summary>
        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        /// <summary>
        /// Shows whether the definition reference could be resolved, so check it before relying on
        /// DefinitionRef being non-null.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        /// <summary>
        /// Index of this container value among its siblings; it only has meaning while
        /// IsIndexDefined is true.
        /// </summary>
        uint Index { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// When false, Index is treated as not set, so set this flag together with Index.
        /// </summary>
        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Flag that marks whether the timestamp T holds a value; check it before reading T.
        /// </summary>
        bool IsTDefined { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Project file that holds the main split of this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Older master-file form of MainSplitAutosarProjectFile, kept for existing scripts.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Older master-file form of AutosarProjectFiles, kept for existing scripts.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// S is the attribute named as a sort key by SortValuesAccordingToAutosarSpecification,
        /// together with ShortName and Category.
        /// </summary>
        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        /// <summary>
        /// Blueprint value for the short name, used together with ShortNameNamePattern when names
        /// are derived from a pattern.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Only has meaning while IsTDefined is true.
        /// </summary>
        System.DateTime T { get; set; }

        string Uuid { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        ///<summary>
        ///Gets the variation point of this classifier object 
        ///</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns this element seen as the generic container value, for code that works with
        /// generic ECUC containers.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        ///<summary>
        ///Delivers all list of elements in the AUTOSAR model which have a reference to a given element in the model. 
        ///
        ///The list contains direct references as well as references from the elements contained in the base object with all the direct and indirect children. To avoid duplicate elements in the result, the result might contain less elements than the referencing list delivers.
        ///
        ///In addition, a filter for AUTOSAR types can be assigned which is applied to the returned list. 
        ///</summary>
        ///<param name="autosarTypeName">The filter for the AUTOSAR type, e.g. 'Element' for system elements or 'SwComponentPrototype' for SW component instances.</param>
        ///<returns>List of referencing AUTOSAR elements wrapped within an array.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        ///<summary>
        ///Delivers all list of elements in the AUTOSAR model which refer to a given element in the model. 
        ///
        ///The list contains direct references.
        ///
        ///In addition, a filter for AUTOSAR types can be assigned which is applied to the returned list. 
        ///</summary>
        ///<param name="autosarTypeName">Filter for the AUTOSAR type, e.g. 'Element' for system elements or 'SwComponentPrototype' for SW component instances. By default, all element types are applied.</param>
        ///<returns>List of referencing AUTOSAR elements wrapped within an array.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        ///<summary>
        ///Finds elements within the AUTOSAR model identified by a relative or absolute AUTOSAR path and returns it wrapped within a list of AutomationBase objects. This method is comparable to the GetObjectByPath and GetXXX method which directly returns one element per call.
        ///
        ///Elements are identified by a relative or absolute AUTOSAR path (AUTOSARPath attribute) and returned as AutomationBase type. The method is called at the Root object.
        ///
        ///Within a global hierarchy different elements might be identified by the same AUTOSAR path. All of these elements are considered in the result.
        ///
        ///The AUTOSAR path has the following structure:
        ///ShortName(/ShortName)* 
        ///</summary>
        ///<param name="autosarPath">AUTOSAR path of the requested element.</param>
        ///<returns>List of requested AUTOSAR elements wrapped within an array.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// includeInternals decides whether internal references are listed along with the others.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// includeInternals decides whether internal referrers are listed along with the others.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        ///<summary>
        ///Merges into the given master file all ARPackages, ARElements and ARPackage elements that are
        ///inserted (directly or indirectly) in that master file. At the end the master file containing the
        ///split file content is removed. No role assignments will be changed. 
        ///
        ///NOTE:
        ///You cannot merge child elements container if this container is the child object you are calling the method on:
        ///You can merge a parent's children but not the parent object directly.
        ///
        ///The SpiChannelList container has a parent container instance SpiChannel. If you call MergeAllSplits for a SpiChannelList, you can merge all SpiChannel container instances but not the SpiChannelList container instances.
        ///</summary>
        ///<param name="toMasterFile">The merge target master file. If no merge target is given, the element will be moved to the application's primary ARXML master file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        ///<summary>
        ///Merges into the given destination AUTOSAR project file all ARPackages, ARElements and ARPackage elements that are
        ///inserted (directly or indirectly) in that AUTOSAR project file. At the end the AUTOSAR project file containing the
        ///split file content is removed. No role assignments will be changed. 
        ///
        ///NOTE:
        ///You cannot merge child elements container if this container is the child object you are calling the method on:
        ///You can merge a parent's children but not the parent object directly.
        ///
        ///The SpiChannelList container has a parent container instance SpiChannel. If you call MergeAllSplits for a SpiChannelList, you can merge all SpiChannel container instances but not the SpiChannelList container instances.
        ///</summary>
        ///<param name="toAutosarProjectFile">The merge target AUTOSAR project file. If no merge target is given, the element will be moved to the application's primary AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        ///<summary>
        ///Moves splits of the specified master files in the application's leading master file.
        ///<br/>
        ///Moves all splits of the child elements of the element, from which the method is called,
        ///from the specified source master file into the destination master file but only if
        ///    --the split of the moved element child element is the same as the split of its parent element
        ///    --the moved element uses a standard generic location strategy which contains a MasterFile strategy.
        ///    --the moved element is not the application's main split.
        ///In all other cases such a move will not be done. <br/>
        ///Moves ARPackages and ARPackage content having no splits or master files assigned into the destination master file.
        ///</summary>
        ///<param name="fromMasterFile">Master file of the splits to be moved.</param>
        ///<param name="toMasterFile">Target master file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        ///<summary>
        ///Moves splits of the specified AUTOSAR project files in the application's leading AUTOSAR project file.
        ///<br/>
        ///Moves all splits of the child elements of the element, from which the method is called,
        ///from the specified source AUTOSAR project file into the destination AUTOSAR project file but only if
        ///    --the split of the moved element child element is the same as the split of its parent element
        ///    --the moved element uses a standard generic location strategy which contains an AUTOSAR project file strategy.
        ///    --the moved element is not the application's main split.
        ///In all other cases such a move will not be done. <br/>
        ///Moves ARPackages and ARPackage content having no splits or AUTOSAR project files assigned into the destination AUTOSAR project file.
        ///</summary>
        ///<param name="fromAutosarProjectFile">AUTOSAR project file of the splits to be moved.</param>
        ///<param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        ///<summary>
        ///Assigns a new category string to the element.
        ///</summary>
        ///<param name="pValue">New category string.</param>
        void SetCategory(string pValue);

        ///<summary>
        ///Sets a new definition reference.
        ///</summary>
        ///<param name="pValue">New reference to a container definition.</param>
        ///<param name="Index">New definition index (a counter used when containers are instantiated multiple times).</param> 
        ///<param name="BlueprintValue">New parameter used to define a name pattern.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        ///<summary>
        ///Sets a new definition reference.
        ///</summary>
        ///<param name="autosarPath">AUTOSAR path to the container definition to be referenced.</param>
        ///<param name="pDest">DEST of the container definition.</param>
        ///<param name="baseName">AUTOSAR base name of the container definition.</param>
        ///<param name="Index">index of the container definition.</param>
        ///<param name="BlueprintValue">New parameter used to define a name pattern.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        ///<summary>
        ///Sets a new AUTOSAR administration.
        ///</summary>
        ///<returns>AUTOSAR administration object.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        ///<summary>
        ///Sets a new element overview description.
        ///The new value will be empty if the method SetNewDesc is called.
        ///</summary>
        ///<returns>Element overview description model.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        ///<summary>
        ///Sets a new introduction description.
        ///The new value will be empty if the method SetNewIntroduction is called.
        ///</summary>
        ///<returns>Introduction description model.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        ///<summary>
        ///Sets a new element long name.
        ///The new value will be empty if the method SetNewLongName is called.
        ///</summary>
        ///<returns>Reference object for the new element long name.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        ///<summary>
        ///Sets a new VariationPoint for this classifier object
        ///</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        ///<summary>
        ///Sorts the values of the element alphabetically (by their respective attribute: ShortName, Category or S).
        ///
        ///NOTE!!! Calling the method does not change the overall container structure. This method does not resort the containers itself to have them sorted by their definition sequence and/or is not sorting the attribute Index for containers. If you want to resort containers you have to call the container's Sort method.
        ///</summary>
        void SortValuesAccordingToAutosarSpecification();

        ///<summary>
        ///Returns the container's split key.
        ///</summary>
        string SplitKey();
    }
}
