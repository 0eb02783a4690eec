namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// OsHooks Interface.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("9cb26d37-0e25-5c61-b1ed-c30617b3bf02")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IOsHooks : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Defines if the ErrorHook feature is present or not
        /// (property relevant for AUTOSAR; role: OsErrorHook).
        /// </summary>
        bool OsErrorHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines if a PostsTaskHook is present or not
        /// (property relevant for AUTOSAR; role: OsPostTaskHook).
        /// </summary>
        bool OsPostTaskHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines if a PreTaskHook is present or not
        /// (property relevant for AUTOSAR; role: OsPreTaskHook).
        /// </summary>
        bool OsPreTaskHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates, whether the OsProtectionHook property is defined.
        /// (property relevant for AUTOSAR; role: OsProtectionHook).
        /// </summary>
        bool IsOsProtectionHookDefined
        {
            get;
        }
        
        /// <summary>
        /// Clears the OsProtectionHook property (relevant for AUTOSAR; 
        /// role: OsProtectionHook).
        /// </summary>
        void ClearOsProtectionHook();
        
        /// <summary>
        /// Creates a new empty value for the OsProtectionHook property (relevant for AUTOSAR; 
        /// role: OsProtectionHook).
        /// </summary>
        /// <returns>returns reference to the created parameter value.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsProtectionHook();
        
        /// <summary>
        /// Defines if the protectionHook feature is present or not
        /// (property relevant for AUTOSAR; role: OsProtectionHook).
        /// </summary>
        bool OsProtectionHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines if a ShutdownHook is present or not
        /// (property relevant for AUTOSAR; role: OsShutdownHook).
        /// </summary>
        bool OsShutdownHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines if a StartupHook is present or not
        /// (property relevant for AUTOSAR; role: OsStartupHook).
        /// </summary>
        bool OsStartupHook
        {
            get;
            set;
        }
        
        /// <summary>
        /// DefinitionInfo reference.
        /// (relevant for AUTOSAR, a new object is created with each invocation).
        /// </summary>
        IDefinitionInfoAtOsHooks DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// See IAutomationEntityBase documentation. 
        /// Empty package name, package paths or names are not allowed.
        /// A name part might be suffixed with an index separated by '['and ']', 
        /// e.g. in a.b[2] the element 'b' has assigned index '2'. 
        /// The children of a matrix can be accessed over the matrix dimensions. 
        /// e.g. a.b[x][y] has two dimensions x and y. 
        /// examples for matrix pathnames:  "inputs/targets[0][5]", 
        /// "conserved_quantities/tcp_delta_displacements[x][2]"
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// See IAutomationEntityBase documentation. 
        /// Empty package name, package paths or names are not allowed.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// See IAutomationBase documentation. 
        /// </summary>
        void Configure();
        
        /// <summary>
        /// See IAutomationEntityBase documentation.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// See IAutomationEntityBase documentation.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// See IAutomationEntityBase documentation.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// See IAutomationBase documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Accessor to AdminData instance of this IIdentifiable object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gets interface of the packages list for adding annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Specifies where new elements are going to be assigned to as children.
        /// (see ISplittable.AssignNewChildElementsMasterFile).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies where new elements are going to be assigned to as children.
        /// (see ISplittable.AssignNewChildElementsMasterFile).
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unique name of this IAutomationBase object (starting after "autosar" within AUTOSAR path).
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Collection of AUTOSAR project files to which this object is assigned.
        /// (see ISplittable.MasterFiles).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Type of AUTOSAR element as string (e.g. 'SwComponentType').
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Parent BSW automation element, either a BswAutomationElement,
        /// BswAutomationCollection, or null if Parent is a BswImplementation.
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
        
        /// <summary>
        /// Interface to access to custom file attribute collection.
        /// Provides support for accessing custom file attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Interface to access to custom string attribute collection.
        /// Provides support for accessing custom string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Definition reference.
        /// </summary>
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
        
        /// <summary>
        /// Documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR type name of this object (e.g. 'ECUCParameterDefTemplate::IEcucModuleConfigurationValues').
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Index for this container.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Introduction documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Indicates whether the Index is defined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Whether object is clearly above splittable boundary or is splittable element itself.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Whether T is defined (ie. true for elements managed as AUTOSAR artifacts; false for meta-data entities).
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Long name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR project file in which MainSplitElement is assigned as child element.
        /// (or assignment is about to take place - see ISplittable add methods).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Master file in which MainSplitElement is assigned as child element.
        /// (or assignment is about to take place - see ISplittable add methods).
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Collection of splittables to which this object is assigned.
        /// (see ISplittable.MasterFiles).
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Owning package of this object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Parameter values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Parent automation entity element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Containing references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Underlying application.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Underlying AUTOSAR object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// S attribute of AUTOSAR element.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// SD description value of AUTOSAR element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Short name of AUTOSAR element.
        /// </summary>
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
        
        /// <summary>
        /// Short name fragments of AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sub containing containers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// T attribute value of AUTOSAR element.
        /// </summary>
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
        
        /// <summary>
        /// Validation relevant properties.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Variation point.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Gets the ECUC automation element corresponding to this BSW automation object
        /// (e.g. Rte -> BswAutomation -> Rte).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// See IAUTOSARObject documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// See IAUTOSARObject documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// See IAutomationEntityBase documentation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets the elements referenced by this element (as list of outgoing reference arrows).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets the elements referencing this element (as list of incoming reference arrows).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits of all splittable elements contained in this element
        /// to the given AUTOSAR project file in order to result in a single AUTOSAR
        /// project file for this element. All splits of other splittable elements
        /// will remain in their original AUTOSAR project files. Self accessible splits are
        /// copied and reassigned, while others are moved to the new AUTOSAR project file.
        /// Not deprecated, but favoring method MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        /// <param name="toMasterFile">Serves as AUTOSAR project file to which all splits are assigned.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of all splittable elements contained in this element
        /// to the given AUTOSAR project file in order to result in a single AUTOSAR
        /// project file for this element. All splits of other splittable elements
        /// will remain in their original AUTOSAR project files. Self accessible splits are
        /// copied and reassigned, while others are moved to the new AUTOSAR project file.
        /// (see ISplittable.MergeAllSplits).
        /// </summary>
        /// <param name="toAutosarProjectFile">Serves as AUTOSAR project file to which all splits are assigned.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Provides a method to reassign all assigned AUTOSAR project files right below this element
        /// to another AUTOSAR project file. If all AUTOSAR project files may be assigned to only one element
        /// at a time (like in the torneTec Project Explorer), then all AUTOSAR project files assigned below
        /// this element do at no time get reassigned to another element as is usually the case for this method.
        /// This method is not deprecated, but method MoveAssignedSplitsToAutosarProjectFile is to be favored.
        /// It is Server-Workspace-save. Throws Exception in case fromMasterFile is not related to any of the
        /// assigned AUTOSAR project files. Remains without effect if fromAutosarProjectFile equals toAutosarProjectFile.
        /// </summary>
        /// <param name="fromMasterFile">AUTOSAR project files that are reassigned.</param>
        /// <param name="toMasterFile">To which AUTOSAR project file the assignments should be moved.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Provides a method to reassign all assigned master files right below this element
        /// to another master file. If all master files may be assigned to only one element
        /// at a time (like in the torneTec Project Explorer), then all master file assigned below
        /// this element do at no time get reassigned to another element as is usually the case for this method.
        /// (see ISplittable.MoveAssignedSplits).
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project files that are reassigned.</param>
        /// <param name="toAutosarProjectFile">To which AUTOSAR project file the assignments should be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets definition reference.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a definition reference by its assigned AUTOSAR path.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates new AdminData object and assigns it as child to this IIdentifiable object.
        /// Old AdminData object is overwritten.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new object containing the text to display in the overview description,
        /// deletes any old existing instance, then return new instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new object containing the text to display in the overview description,
        /// deletes any old existing instance, then return new instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a long name instance, deletes any old existing one, then returns the new instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new variation point, deletes any old existing one, then returns the new instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts values according to the AUTOSAR specification. The same algorithm is used by Project Explorer.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns a splitable's unique splitting key.
        /// </summary>
        string SplitKey();
    }
}
