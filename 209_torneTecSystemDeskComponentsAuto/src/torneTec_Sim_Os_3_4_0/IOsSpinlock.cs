namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// IOsSpinlock interface
    /// </summary>
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("43acca83-f30a-5755-a5ab-d03a803f7ab5")]
    public interface IOsSpinlock : IEcucContainerValue {
        
        /// <summary>
        /// Gets or sets the Lock Method property.
        /// The lock method of the spinlock. This can be one of the following: LOCK_WITH_RES_SCHEDULER, LOCK_ALL_INTERRUPTS, LOCK_CAT2_INTERRUPTS, LOCK_NOTHING. LOCK_WITH_RES_SCHEDULER: Lock spinlock via GetResource() using RES_SCHEDULER and release via ReleaseResource(). LOCK_ALL_INTERRUPTS: Lock spinlock via DisableAllInterrupts() and release via EnableAllInterrupts() LOCK_CAT2_INTERRUPTS: Lock spinlock via SuspendOSInterrupts() and release via ResumeOSInterrupts(). Generate default of 'Get' and 'Release' macros. LOCK_NOTHING: Use this if it will be known that the spinlock is never nested within any critical section or within another spinlock LOCK_WITH_RES_SCHEDULER is the default value
        /// </summary>
        OsSpinlockLockMethod OsSpinlockLockMethod {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets as string the multiple value.
        /// Get or set this MULTIPLE's value, or null if this MULTIPLE is not defined.
        /// </summary>
        string OsSpinlockLockMethodString {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the ValueType's values as string.
        /// Not null.
        /// </summary>
        IOsSpinlockLockMethodStringValues OsSpinlockLockMethodStringValues {
            get;
        }
        
        /// <summary>
        /// Gets the OsSpinlockAccessingApplications's member elements as container and handles this container's members.
        /// Not null.
        /// </summary>
        IOsSpinlockAccessingApplications OsSpinlockAccessingApplications {
            get;
        }
        
        /// <summary>
        /// Gets or sets as object the reference property. The referenced element will be automatically
        /// gotten/set as IReferrable. If you need more details of the reference (e.g. context), use SetOsSpinlockSuccessor
        /// to set the values. 
        /// </summary>
        object OsSpinlockSuccessor {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a given element and path to OsSpinlockSuccessor property. dest is the optional destination OsSpinlockSuccessor
        /// of the target that should be determined, the parameter can be set to the empty string. A new reference (or
        /// overwrites an existing reference to) the element with all information options should be set. 
        /// </summary>
        void SetOsSpinlockSuccessor(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets a given reference property information OsSpinlockSuccessor.
        /// </summary>
        void SetOsSpinlockSuccessorInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets the reference property OsSpinlockSuccessor of this element with reference target context information.
        /// </summary>
        IReferenceInformation GetOsSpinlockSuccessorInfo();
        
        /// <summary>
        /// Specificic method to get internal parameters and subcontainers of EcucDefinitionElement.
        /// </summary>
        IDefinitionInfoAtOsSpinlock DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Checks the uniqueness of an item by a given referrable instance.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks the uniqueness of an item by a given referrable instance and short name.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// If the ECU Configuration Containers are dirty, configures all ECU Configuration Containers related to this instance.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Create a new ShortName by iterating over actual name of the element.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes an AUTOSAR element. Used for test purposes of SystemDesk Automation. Don't use it for
        /// other purposes.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes an AUTOSAR element and all elements being referenced. Used for test purposes of SystemDesk
        /// Automation. Don't use it for other purposes.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Find (in this instance only, not recursive) child elements. autosarTypeName is the
        /// childs AUTOSAR type (e.g CompuMethod. Returns a collection, which can be empty.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Gets this element's QUANTITY AdminData.
        /// The AUTOSAR administration data part for this instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Gets this element's COLLECTION Annotations.
        /// Container which is mainly used to collect annotations for an annotatable AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's AssignNewChildElementsAutosarProjectFile attribute.
        /// Qualifies the AutosarProjectFile to which newly created child elements shall be assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets as IMasterFile the element's AssignNewChildElementsMasterFile attribute.
        /// Qualifies the masterfile to which new child elements shall be assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets this element's path name with respect to its AUTOSAR packaging, e.g. /Packages1/Package2/Element3.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY AutosarProjectFiles.
        /// All autosarproject files which will contain this element
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Gets the element's AutosarType attribute.
        /// The instance element's AUTOSAR type. This property is usefull to check and cast instances
        /// returned by in interface IApplication. 
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Gets this element's AGGREGATION BswParent linking to IEcucContainerValue.
        /// Indicating an aggregation link to a IConnectorBase.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's Category attribute.
        /// Cataegory of the configuration class used for the ECU Resource
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY CustomFileAttributes.
        /// StringFileAttribute, which can be assigned to IAutomationEntityBase instances.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY CustomStringAttributes.
        /// StringTypeFileAttribute, which can be assigned to IAutomationEntityBase instances.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's ECU value.
        /// Implementation of Ecuc reference definitions.
        /// </summary>
        IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the DefinitionRef's BASE context of the reference.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRef's BlueprintValue.
        /// 
        ///             Helps in case of loss of identity due to version difference, or in case of usage
        ///             of copy element for cross-package callbacks or early bound definition. The value
        ///             for short name at the time when the instance was created
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRef's DESTINATION context of the reference.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Read-only property, which returns the path of the reference to DefinitionRef plus its short name divided
        /// by slashes (e.g. ARPath + '/' + ShortName).
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRef's Index.
        /// 
        ///             This is the associated Index of the instance. In case the index is undefined, 0
        ///             is returned.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRef's Path reference.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Gets the DefinitionRef's State.
        /// 
        ///             The current state of the reference. It defines the reference's error states. This can be one of these: NONE, INVALID, NOT_AVAILABLE. NONE: The reference target is currently resolved correctly. INVALID: The reference definition path is invalid and can't be resolved in principle. NOT_AVAILABLE: The reference target is currently not available, e.g. not part of a new created or a temporary project.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// Gets this element's AGGREGATION Desc linking to IMultiLanguageOverviewParagraph.
        /// Indicating an aggregation link to a IDocumentationBlock.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Gets the element's ElementType attribute.
        /// The instance element's type as string. 
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's Index attribute.
        /// 
        ///             This attribute is used to specify which copy of a list of parameters or containers
        ///             is to be validated. This is a positive, non zero integer value.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        /// <summary>
        /// Gets this element's AGGREGATION Introduction linking to IDocumentationBlock.
        /// Indicating an aggregation link to a IDocumentationBlock.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Gets or sets a bool indicating whether the element's Index attribute has been set.
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Determines whether this element is currently in the role of a splittable element,
        /// i.e. it has more than one instance with the same definition and its id does not have locally unique structure.
        /// For example, the element is assigned to more than one autosarproject file, or has more than one ShortNameFragment assigned with the identical id.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Gets or sets a bool indicating whether the element's T attribute has been set.
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Gets this element's AGGREGATION LongName linking to IMultilanguageLongName.
        /// Indicating an aggregation link to a IMultilanguageLongName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's MainSplitAutosarProjectFile attribute.
        /// Qualifies the AutosarProjectFile which shall contain the instance.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets as IMasterFile the element's MainSplitMasterFile attribute.
        /// Qualifies the masterfile which shall contain the instance.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY MasterFiles.
        /// All masterfiles which will contain this element
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Gets the instance element's parent package. Is null if packaging is not in use.
        /// </summary>
        IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY ParameterValues.
        /// Contains the list of parameter values within an ECUC Container Value.
        /// </summary>
        IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Gets this element's AGGREGATION Parent linking to IEcucContainerValue.
        /// Indicating an aggregation link to a IConnectorBase.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY ReferenceValues.
        /// An abstract base type representing a list of reference values within an ECUC Container Value.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Gets the IApplication context of the instance.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Gets the instance element's AUTOSAR root item. This will be the creating parent.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's S attribute.
        /// Specifies the AUTOSAR administration data schema version.
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the element's SdDescription attribute.
        /// A textual description of the element.
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the element's ShortName attribute.
        /// Short name of the element.
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortName's BlueprintValue.
        /// 
        ///             Helps in case of loss of identity due to version difference, or in case of usage
        ///             of copy element for cross-package callbacks or early bound definition. The value
        ///             for short name at the time when the instance was created
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY ShortNameFragments.
        /// A fragment that composes to the short name of a referrable. It is assigned according to the context of that fragment.
        /// </summary>
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's ShortNameNamePattern attribute.
        /// The pattern-type that describes a valid ShortName for this element within an AUTOSAR model
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY SubContainers.
        /// Contains a list of ECUC parameter values containers..
        /// </summary>
        IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Gets or sets the element's T attribute.
        /// Timestamp of last modification. Format is YYYY-MM-DDTHH:MM:SSZ
        /// </summary>
        DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the element's UUID attribute.
        /// This attribute defines an unrestricted and globally unique identifier of an instance.
        /// This unique identifier is used to determine identical instances on the basis of which the
        ///             splitted models are merged.
        /// </summary>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the element's IValidationManager interface, which can be used to validate the instance for AUTOSAR conformance.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Gets this element's QUANTITY VariationPoint.
        /// This attribute states that the semantic something within the model is variant. It specifies the time
        /// the variation is bound.
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Tries to get true if DefinitionRef has a bsw automation container, otherwise null.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Get and return all reference targets of the instance.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Get and return all referencing elements to the instance.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Access element by a given AUTOSAR path.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Get all referenced elements of an element. Many references could also be containend within subelements
        /// of this element. To get these, flag includeInternals has to be set true.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Get all elements referencing this one. If an element includes subelements, their references (set through
        /// this element) are also included, if flag includeInternals is set true.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all split elements for a given instance to masterfile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all split elements for a given instance to an autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the assigned split elements for a given instance from one masterfile to another masterfile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the assigned split elements for a given instance from one autosar project file to another autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the value of the instance element's Category property.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets a new value for the instance element's DefinitionRef property.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new value for the instance element's DefinitionRef property by a given path, destination context
        /// and basename and with explicit set of attributes.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Initializes the element's compositional QUANTITY AdminData.
        /// The AUTOSAR administration data part for this instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Initializes the element's compositional QUANTITY Desc.
        /// A brief (one paragraph) summary of a given element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Initializes the element's compositional QUANTITY Introduction.
        /// Provides an introduction / overview for a logical document fragment.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Initializes the element's compositional QUANTITY LongName.
        /// A language specific long name of the AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Initializes the element's compositional QUANTITY VariationPoint.
        /// This attribute states that the semantic something within the model is variant. It specifies the time
        /// the variation is bound.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the ValuesTailored (first ShortNames, then Values).
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets the split key of an element. If the instance is not splittable, null is returned.
        /// </summary>
        string SplitKey();
    }
}
