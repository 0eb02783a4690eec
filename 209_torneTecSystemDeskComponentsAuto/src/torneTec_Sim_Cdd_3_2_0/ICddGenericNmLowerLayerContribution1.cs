namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    /// <summary>
    /// Lower layer configuration element for the generic network management
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a52ce2ed-c95d-522e-b5f3-fc7ab5832950")]
    public interface ICddGenericNmLowerLayerContribution1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Autocreated Members
        /// <summary>
        /// Container for the configuration of the lower layer communication channel. It has to be the link
        /// shortname of the related CddGenericNmLowerLayerChannel element.
        /// 
        /// Tags: xml.sequenceOffset=10.
        /// </summary>
        /// <returns>Element instance at ICddGenericNmLowerLayerChannels1.</returns>
        ICddGenericNmLowerLayerChannels1 CddGenericNmLowerLayerChannels
        {
            get;
        }
        
        /// <summary>
        /// Returns parent model element of this generated interface
        /// (CddGenericNmLowerLayerContribution).
        /// </summary>
        /// <returns>Element instance at
        /// torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.IDefinitionInfoAtCddGenericNmLowerLayerContribution1.</returns>
        IDefinitionInfoAtCddGenericNmLowerLayerContribution1 DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Validates whether the given item is unique within the container.
        /// </summary>
        /// <param name="pItem">item to check.</param>
        /// <returns>A boolean value indicating whether item is unique or not.</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Validates whether the given name is unique within the container.
        /// </summary>
        /// <param name="pItem">item to search.</param>
        /// <param name="pName">The name of the item to check.</param>
        /// <returns>A boolean value indicating whether item is unique or not.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Set configuration state of created object to 'isConfigured' if configuration is complete.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new default name.
        /// </summary>
        /// <param name="iterationName">naming pattern that contains a $i$ iterator e.g. "Instance$i$".</param>
        /// <param name="proposalName">proposal name e.g. "MyProposalInstance1" (checked before "MyProposalInstance",
        /// naming pattern result is appended after "MyProposal").</param>
        /// <returns>Default name of new child.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes this model element.
        /// </summary>
        /// <returns>Returns true if the object could be deleted, false otherwise.</returns>
        /// <remarks>If this element has references to other elements, the element will not be
        /// deleted.</remarks>
        bool Delete();
        
        /// <summary>
        /// Deletes this element and its dependencies.
        /// </summary>
        /// <returns>Returns true if the element and all its dependencies could be deleted, false
        /// otherwise.</returns>
        /// <remarks>This function deletes all elements that reference this object and cannot exist
        /// without this object recursivly. The initial element may also be a dependency of another
        /// element. In that case the function does not delete the element and returns false.</remarks>
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        
        #region Autocreated Child Element Members
        /// <summary>
        /// Gets the AdminData element.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gets the Annotations element.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Define or retrieve the AUTOSAR project file where new split files are created.
        /// </summary>
        /// <remarks>Set with an object of type AutosarProjectFile which already exists within the
        /// AUTOSAR project.</remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Define or retrieve the master file where new split files are created.
        /// </summary>
        /// <remarks>Set with an object of type Masterfile which already exists within the
        /// application.</remarks>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AutosarPathName element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Get an enumerator that is used to iterate over all AutosarProjectFiles the element is
        /// currently split to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets the AutosarType element.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the BswParent element.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the Category element.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the CustomFileAttributes element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets the CustomStringAttributes element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the DefinitionRef element.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the DefinitionRefBase element.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRefBlueprintValue element.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRefDest element.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionReference element.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRefIndex element.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRefPath element.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRefState element.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets the Desc element.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Gets the ElementType element.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the Index element.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the Introduction element.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the IsIndexDefined element.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the IsInSplittableRole element.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the IsTDefined element.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the LongName element.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Define or retrieve a main split file of the element.
        /// </summary>
        /// <remarks>If the property is not set, an AUTOSAR project file is calculated automatically (based on the
        /// AssignNewChildElementsAutosarProjectFile properties and package structure).</remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Define or retrieve a main split file of the element.
        /// </summary>
        /// <remarks>If the property is not set, a MasterFile is calculated automatically (based on the
        /// AssignNewChildElementsMasterFile properties and package structure).</remarks>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get an enumerator that is used to iterate over all MasterFiles the element is currently
        /// split to.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets the OwningPackage element.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets the ParameterValues element.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Gets the Parent element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the ReferenceValues element.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Gets the Root element.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Gets the RootAutosar element.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the S element.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the SdDescription element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortName element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue element.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the ShortNameFragments element.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the ShortNameNamePattern element.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the SubContainers element.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the T element.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the Uuid element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the Validate element.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the VariationPoint element.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        #endregion
        
        #region Autocreated Methods
        /// <summary>
        /// Autosar container for all attributes of Module
        /// 
        /// Tags: atpMixedString xml.sequenceOffset=-10.
        /// </summary>
        /// <returns>Element instance at IEcucContainerValue.</returns>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets referenced elements of AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR element type.</param>
        /// <returns>An array containing all referenced elements of the specified AUTOSAR type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets referencing elements of AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR element type.</param>
        /// <returns>An array containing all referencing elements of the specified AUTOSAR type.</returns>
        /// <remarks>The 'select referencing elements' publish point must be enabled to get results.</remarks>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Retrieves an array of AUTOSAR elements that match the specified path.
        /// </summary>
        /// <param name="autosarPath">A complete path to an AUTOSAR element.</param>
        /// <returns>An array containing all elements matching the path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns a reference collection that contains all IARObjects referenced by this element
        /// (via IAbstractRefs).
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references should be taken into account.</param>
        /// <returns>A reference collection that contains all IARObjects referenced by this element
        /// (via IAbstractRefs).</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns a reference collection that contains all IARObjects that reference this element
        /// (via IAbstractRefs).
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references should be taken into account.</param>
        /// <returns>A reference collection that contains all IARObjects that reference this element
        /// (via IAbstractRefs).</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits of splittable element to one master file.
        /// </summary>
        /// <param name="toMasterFile">master file to which element and its splits is merged.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of splittable element to one AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which element and its splits is merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all assigned splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">master file from which all assigned splits are moved.</param>
        /// <param name="toMasterFile">master file to which all assigned splits are moved.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file from which all assigned splits are moved.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which all assigned splits are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets a value of attribute Category.
        /// </summary>
        /// <param name="pValue">Value of attribute Category.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets a value of reference DefinitionRef.
        /// </summary>
        /// <param name="pValue">Model element to which the reference is set.</param>
        /// <param name="Index">Index value.</param>
        /// <param name="BlueprintValue">Reference text which is used to override a blueprint value. Use an empty
        /// string "" to clear a blueprint value and an expression null to avoid a blueprint
        /// overwrite. Compare EcuC mechanisms 4.5.1.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a value of reference DefinitionRef by path.
        /// </summary>
        /// <param name="autosarPath">Model element ARPath.</param>
        /// <param name="pDest">Destination Path.</param>
        /// <param name="baseName">Base node name.</param>
        /// <param name="Index">Index value.</param>
        /// <param name="BlueprintValue">Reference text which is used to override a blueprint value. Use an empty
        /// string "" to clear a blueprint value and an expression null to avoid a blueprint
        /// overwrite. Compare EcuC mechanisms 4.5.1.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new instance of AdminData.
        /// </summary>
        /// <returns>New instance.</returns>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new instance of Desc.
        /// </summary>
        /// <returns>New instance.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new instance of Introduction.
        /// </summary>
        /// <returns>New instance.</returns>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new instance of LongName.
        /// </summary>
        /// <returns>New instance.</returns>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new instance of VariationPoint.
        /// </summary>
        /// <returns>New instance.</returns>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts list values according to the order defined by the my.autosar.org(TM) AUTOSAR elements
        /// schema.
        /// </summary>
        /// <remarks>Access to the ordered collection e.g. by the indexer operator, will return the
        /// values sorted according to their internal indexes which are applied to the X-Path
        /// reference.</remarks>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// This method is used to retrieve the key (name) of a splittable model element.
        /// </summary>
        /// <returns>The key name as string.</returns>
        string SplitKey();
        #endregion
    }
}
