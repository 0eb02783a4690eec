#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    
    
    /// <summary>
    /// There are no comments for torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0.IFlsSector in the schema.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("dbe5426f-3fa4-5260-bc4a-879d886ecb68")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IFlsSector : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Get or set FlsNumberOfSectors
        /// </summary>
        ulong FlsNumberOfSectors
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get or set FlsPageSize
        /// </summary>
        ulong FlsPageSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get or set FlsSectorSize
        /// </summary>
        ulong FlsSectorSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get or set FlsSectorStartaddress
        /// </summary>
        ulong FlsSectorStartaddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get definition information for containers and parameters of BSW module DS-FLS-3.2.0.
        /// </summary>
        IDefinitionInfoAtFlsSector DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks whether the given element has a unique name in its context which is its parent object.
        ///     If this element has no parent (i.e., Parent is null), the root autosar element will be used as the context.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Check whether a named element can be renamed in its context, given an explicitly provided name
        ///  (which may deviate from the element's current name).
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the element's definition based on model information provided in its parent container.
        ///     If Definition Reference is NULL, it will be set by this method
        ///     Optional values of child elements are removed if not supported by the configuration
        ///     Mandatory values of child elements will get a default value set
        /// </summary>
        void Configure();
        
        /// <summary>
        /// This method has to be implemented for every AUTOSAR object and returns
        ///     an AUTOSAR valid name proposal for a new created object.
        ///     The parameter iterationName is optional and can be used
        ///     for defining a specific prefix for the generated name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// There are no comments for Delete() in the schema.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// There are no comments for DeleteWithDependencies() in the schema.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// There are no comments for FindChildElements() in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Get the model's AdminData object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Set the AUTOSAR project file that a newly created child element will be assigned to, if applicable. 
        ///    If set to null or not set at all (default), new child elements will be assigned to the same AUTOSAR project file as their parent element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Set the Autosar master file, that a newly created child element will be assigned to, if applicable.
        /// If set to null or not set at all (default), new child elements will be assigned to the same autosar master file as their parent element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name of an AUTOSAR object.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// List of mutually exclusive splits that exist for this element (if it is in a splittable role).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Get the AUTOSAR TypeName.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's Category.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get a wrapper object to work with file custom attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Get a wrapper object to work with tool custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Get or set container definition for this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get definition base reference for an object.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Get blueprint value for an object.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Get definition destination reference value.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Get container definition for this object.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Get definition index.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Get definition path for an object.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Get reference target state.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Index in the schema.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IsIndexDefined in the schema.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag that is true if this element is in a splittable role currently, false otherwise.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IsTDefined in the schema.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR project file of the 'main' split of this element, in which
        ///    all newly created splits of the element will be placed initially.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR project file of the 'main' split of this element, in which
        ///     all newly created splits of the element will be placed initially.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// List of mutually exclusive splits that exist for this element (if it is in a splittable role).
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets the package which owns the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Get the root SystemDesk application object.
        ///    If the object is a part of the Project Workspace, null is returned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Gets the root Autosar element.
        ///    If the object is a part of the Project Workspace, null is returned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SdDescription in the schema.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameBlueprintValue in the schema.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ShortNameNamePattern in the schema.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the enclosed sub containers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for UUID in the schema.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Get the model's variation point.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Returns the BswAutomationContainer.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencedElementsOfType() in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencingElementsOfType() in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the sub elements by AUTOSAR path.
        /// </summary>
        /// <returns> List of AUTOSAR elements found at the path.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets the referenced elements. By setting the parameter the hierarchical structure can be included.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merge all splits of the the receiver (i.e., of the main split or of one of its subordinates)
        ///    into the given AUTOSAR project file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Merge all splits of the the receiver (i.e., of the main split or of one of its subordinates)
        ///    into the given AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Move all subordinate AUTOSAR versions from one AUTOSAR project file to another.
        ///            If a subordinate AUTOSAR version is not the main split, just that AUTOSAR version is moved.
        ///            Otherwise, the main AUTOSAR version and all subordinate versions are moved.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Move all subordinate AUTOSAR versions from one AUTOSAR project file to another.
        ///            If a subordinate AUTOSAR version is not the main split, just that AUTOSAR version is moved.
        ///            Otherwise, the main AUTOSAR version and all subordinate versions are moved.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Setter for the category, necessary to handle exceptions for the DK - resource category attribute
        ///    see server SetCategory()
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRef() in the schema.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRefByPath() in the schema.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Create new AdminData element. If AdminData not exists the new element will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Create new Desc element. If Desc not exists the new element will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Create new Introduction element. If Introduction not exists the new element will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Create new LongName element. If LongName not exists the new element will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Create new VariationPoint element. If VariationPoint not exists the new element will be created.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts and/or renames values according to the AUTOSAR Specification (end of chapter 2.8).
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns a key that can be used to identify splits of the same element (for internal use only).
        /// </summary>
        string SplitKey();
    }
}

#pragma warning restore 1591
