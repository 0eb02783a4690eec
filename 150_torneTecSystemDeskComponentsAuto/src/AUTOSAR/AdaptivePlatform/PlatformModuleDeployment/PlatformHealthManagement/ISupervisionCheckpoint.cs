namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.InstanceRefs;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    /// Represents the AUTOSAR element 'SV-Checkpoint'.
    /// </summary>
    [ComVisible(true)]
    [Guid("12d4110c-f459-4506-87af-dd2074a8de78")]
    public interface ISupervisionCheckpoint : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        /// <summary>
        /// Gets the 'CheckpointId'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint CheckpointId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute 'CheckpointId' of the current AUTOSAR element 'SV-Checkpoint' is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCheckpointIdDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the 'PhmCheckpointIref'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPhmCheckpointInExecutableInstanceRef PhmCheckpointIref
        {
            get;
        }
        
        /// <summary>
        /// Sets a new 'PhmCheckpointInExecutableInstanceRef'-instance value for sub-element 'PhmCheckpointIref' of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPhmCheckpointInExecutableInstanceRef SetNewPhmCheckpointIref();
        
        /// <summary>
        /// Specifies the 'Process'-reference in the 'Process'-element, for element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IProcess ProcessRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the current 'Process'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        /// <param name="pValue">An element of the type 'Process'.</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">Blueprint</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcess pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the current 'Process'-sub-element of the current AUTOSAR element 'SV-Checkpoint' by using an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Full AUTOSAR path to the object .</param>
        /// <param name="pDest">pDest</param>
        /// <param name="baseName">baseName</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">Blueprint</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the 'ProcessRef' of the current instance of type 'ISupervisionCheckpoint' (unresolved path).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'ProcessRef' of the current instance of type 'ISupervisionCheckpoint' (unresolved base).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'ProcessRef' of the current instance of type 'ISupervisionCheckpoint' (unresolved destination).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the 'Index' of the current instance of type 'ISupervisionCheckpoint' (unresolved index).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the 'ProcessRef' of the current instance of type 'ISupervisionCheckpoint' (unresolved blueprint value).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the 'ProcessRef' of the current instance of type 'ISupervisionCheckpoint' (access state).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState
        {
            get;
        }
        
        /// <summary>
        /// Specifies a new master file into which any new split (see Splittable) that is created for this element is inserted, e.g., by adding a new child element via the property style (a child element might be splittable).
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies a new file (AutosarProjectFile) into which any new split (see Splittable) that is created for this element is inserted, e.g., by adding a new child element via the property style (a child element might be splittable).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Accesses the master file in which the main split of the splittable currently resides. If the splittable is not splittable at all, it will return the master file in which the element lies.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Accesses the file in which the main fragment of the splittable currently resides. If the splittable is not splittable at all, it will return the file (AutosarProjectFile) in which the element lies.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns an object that is used to manage the set of those master files in which assigned fragments (Splits) of the splittable are located.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns an object that is used manage the set of those AutosarProjectFile-objects in which assigned fragments (Splits) of the splittable are located.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves all fragments from one AUTOSAR MasterFile to another AUTOSAR MasterFile. This method fails, if there are fragments in different AUTOSAR MasterFiles.
        /// </summary>
        /// <param name="fromMasterFile">fromMasterFile</param>
        /// <param name="toMasterFile">toMasterFile</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all fragments from one AUTOSAR file to another AUTOSAR file. This method fails if there are fragments in different AUTOSAR files.
        /// </summary>
        /// <param name="fromAutosarProjectFile">File (AutosarProjectFile) where to move all fragments of this fragmented (splittable) element from.</param>
        /// <param name="toAutosarProjectFile">File (AutosarProjectFile) where to move all fragments of this fragmented (splittable) element to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all fragments to the specified MasterFile. The method fails if there are already assigned fragments in the specified file.
        /// </summary>
        /// <param name="toMasterFile">toMasterFile</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all fragments to the specified AUTOSAR file. The method fails, if there are already assigned fragments in the specified file.
        /// </summary>
        /// <param name="toAutosarProjectFile">File (AutosarProjectFile) where to merge all fragments of this fragmented (splittable) element.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets a value that acts as the key of the splittable element. The key can be used to group splits (fragments) of splittables by explicit lookup (e.g. in LINQ queries).
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Specifies, if an element of type splittable is currently inside a splittable context, i.e. inside a container element (e.g. Autosar element) where the subtree below the container element can be splitted or moved towards inclusion files (depends on the role of the splittable element: the NEW or the CHANGED element. The subtree below the NEW or CHANGED element can be splitted or moved towards inclusion files).
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Validates the element of the type 'SV-Checkpoint'.
        /// These functions provide a general mechanism to check and verify different properties of the element of the type 'SV-Checkpoint', e.g. values, names, etc. Inconsistencies are collected by an validation manager class, which is returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR short name of the current element (metatype with attribute AttributeKind.cannotBeTagged is removed).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        ///  Returns the Autosar instance containing this element, or null if there is no containing Autosar instance (maybe not yet assigned, or maybe this element is not part of AUTOSAR data model).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Returns the package containing this element, or null if there is no containing package (maybe this element is not contained in an AUTOSAR package, cf. AVL or static class member).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets referenced elements of a certain type (taken from the gen's AUTOSAR type name) that are referenced by direct references in the ARXML.
        /// </summary>
        /// <param name="autosarTypeName">BSW type name, e.g. SwComponentType etc.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets the 'S'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the 'T'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute 'T' of the current AUTOSAR element 'SV-Checkpoint' is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path of elements. The returned AUTOSAR path is absolute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Returns an array of elements that can be identified by the given absolute AUTOSAR path. If wildcards are in the AUTOSAR path, the elements are searched inside the receiver, otherwise the path is interpreted relatively to the Autosar element, and a maximum of 1 element will be returned.
        /// </summary>
        /// <param name="autosarPath">Full AUTOSAR path to the object .</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns an array of elements that are referenced by this element (without its own children)
        /// </summary>
        /// <param name="includeInternals">
        /// If true the element returns all referenced elements that are referenced. If false only those references are resolved which reference an instance. e.g. (AtomicSwComponentType) -> PortInterface will not be resolved, whereas (AtomicSwComponentType) -> PortPrototype will be resolved.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns an array of elements that are referencing this element (without its own children)
        /// </summary>
        /// <param name="includeInternals">
        /// If true the element returns all referencing elements that are referenced. If false only those references are resolved which reference an instance.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets referencing elements of a certain type (taken from the gen's AUTOSAR type name) that directly reference the current element in the XML.
        /// </summary>
        /// <param name="autosarTypeName">BSW type name, e.g. SwComponentType etc.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets the blueprint value for the instance attribute 'ShortName'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets/sets the naming pattern for the attribute 'ShortName' of the current element (an empty string means no naming pattern available).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'ShortName'-sub-element of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the short name fragments of the current AUTOSAR element (the related element has be be derived from IShortNameFragment).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'LongName'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets a new 'MultilanguageLongName'-instance value for sub-element 'LongName' of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the 'Category'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        /// <param name="pValue">See type of sub-element for valid values.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name for the 'SV-Checkpoint'-reference to add, based on the default name taken from the 'SV-Checkpoint' description and an iteration name (which may be empty).
        /// </summary>
        /// <param name="iterationName">Name that tells what to iterate.</param>
        /// <param name="proposalName">Proposal that is used to create the new default name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets the list of user-defined attributes for the current element. Custom attributes are not part of the AUTOSAR standard and can be specified in an ARXML file to be associated with an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets the list of user-defined string attributes for the current element, provided with blueprint values. Custom string attributes are not part of the AUTOSAR standard and can be/are specified in an ARXML file to be associated with an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'SdDescription'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the 'Uuid'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the 'Desc'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Sets a new 'MultiLanguageOverviewParagraph'-instance value for sub-element 'Desc' of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets the 'Category'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the 'AdminData'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Sets a new 'AdminData'-instance value for sub-element 'AdminData' of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets the 'Introduction'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets a new 'DocumentationBlock'-instance value for sub-element 'Introduction' of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets the 'Annotations'-sub-element of the current AUTOSAR element 'SV-Checkpoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the 'Parent'-property of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'Element type'-property of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the 'Root'-property of the current AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the current element with all dependent elements from the AUTOSAR model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the current element with using user default values.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if the given shortname String is unique inside the entire parent of the current AUTOSAR element.
        /// </summary>
        /// <param name="pItem">An element of the type 'SV-Checkpoint'.</param>
        /// <param name="pName">A new shortName for pItem.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the shortname of the given element is unique inside the entire parent of the current AUTOSAR element.
        /// </summary>
        /// <param name="pItem">An element of the type 'SV-Checkpoint'.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Finds all child elements of the current AUTOSAR element for a certain AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of child elements to find.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
