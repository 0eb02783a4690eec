namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0 {
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("10fb81b7-b226-51bd-96e5-89ff7e8ef2a5")]
    public interface IEepDemEventParameterRefs : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        
        /// <summary>EEPROM compare failed</summary>
        object EEP_E_COMPARE_FAILED {
            get;
            set;
        }
        
        /// <summary>Sets the value of property EEP_E_COMPARE_FAILED by specifying it by the relevant AUTOSAR reference type.</summary>
        void SetEEP_E_COMPARE_FAILED(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetEEP_E_COMPARE_FAILEDInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>Gets the reference information of property EEP_E_COMPARE_FAILED.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEEP_E_COMPARE_FAILEDInfo();
        
        /// <summary>EEPROM erasure failed</summary>
        object EEP_E_ERASE_FAILED {
            get;
            set;
        }
        
        /// <summary>Sets the value of property EEP_E_ERASE_FAILED by specifying it by the relevant AUTOSAR reference type.</summary>
        void SetEEP_E_ERASE_FAILED(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetEEP_E_ERASE_FAILEDInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>Gets the reference information of property EEP_E_ERASE_FAILED.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEEP_E_ERASE_FAILEDInfo();
        
        /// <summary>EEPROM read failed</summary>
        object EEP_E_READ_FAILED {
            get;
            set;
        }
        
        /// <summary>Sets the value of property EEP_E_READ_FAILED by specifying it by the relevant AUTOSAR reference type.</summary>
        void SetEEP_E_READ_FAILED(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetEEP_E_READ_FAILEDInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>Gets the reference information of property EEP_E_READ_FAILED.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEEP_E_READ_FAILEDInfo();
        
        /// <summary>EEPROM write failed</summary>
        object EEP_E_WRITE_FAILED {
            get;
            set;
        }
        
        /// <summary>Sets the value of property EEP_E_WRITE_FAILED by specifying it by the relevant AUTOSAR reference type.</summary>
        void SetEEP_E_WRITE_FAILED(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetEEP_E_WRITE_FAILEDInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>Gets the reference information of property EEP_E_WRITE_FAILED.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEEP_E_WRITE_FAILEDInfo();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.IDefinitionInfoAtEepDemEventParameterRefs DefinitionInfo {
            get;
        }
        
        /// <summary>Checks whether the specified item has a unique name within its context.</summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether the specified item has a unique name within its context. The name is used from the argument,
        /// even when this differs from the current ShortName.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>Configures all configuration parameters and module descriptions for the current project</summary>
        void Configure();
        
        /// <summary>
        /// Gets a unique name for new AUTOSAR elements. The name is derived from the
        /// specified proposal name, if given, or a default proposal name; if the proposal name is
        /// already used, there is an automatically incremented iteration suffix. An empty result string
        /// results in a proposal name and, in most cases, an iteration of length 1.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>Deletes this element without checking for dependencies (since SD 4.1)</summary>
        bool Delete();
        
        /// <summary>Deletes this element after checking for dependencies (since SD 4.2)</summary>
        bool DeleteWithDependencies();
        
        /// <summary>Finds the direct or indirect child elements of a given AUTOSAR type from the subtree below this element.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Specifies an AutoSAR project file to which new elements (especially child elements) shall be assigned.
        /// The purpose of this property is to implement the behavior that child elements by default are assigned to the
        /// same project file as their parent element. If a element is to be assigned to its parent’s project file by default,
        /// the parent element’s property value AssignNewChildElementsAutosarProjectFile may be left empty.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>AssignNewChildElementsMasterFile is obsolete. Use AssignNewChildElementsAutosarProjectFile instead.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path name of this element, that is, the AUTOSAR-compliant unique identification of the element.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>Returns the AUTOSAR type name of the element.</summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// gets the parent EEP automation entity of a BSW proxy which this BSW proxy belongs to.
        /// </summary>
        object BswParent {
            get;
        }
        
        string Category {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        string DefinitionRefBase {
            get;
        }
        
        string DefinitionRefBlueprintValue {
            get;
        }
        
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Gets the reference internal path of the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0.IEepDemEventParameterRefs.DefinitionRef" /> AUTOSAR reference.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        int DefinitionRefIndex {
            get;
        }
        
        string DefinitionRefPath {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Defines the order in which the container elements appear in a containing container or element.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        bool IsIndexDefined {
            get;
            set;
        }
        
        bool IsInSplittableRole {
            get;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>The AUTOSAR project file to which the element shall be assigned preferably, if it is split.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>MainSplitMasterFile is obsolete. Use MainSplitAutosarProjectFile instead.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>The MasterFiles property is obsolete. Use AutosarProjectFiles instead.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Gets the parameter values in a container element
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>Returns the object that has this object as its direct parent or has collection of this objects as its collection parent.</summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Gets the different types of references from a container to another container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>This interface returns the Application object.</summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        string SdDescription {
            get;
            set;
        }
        
        string ShortName {
            get;
            set;
        }
        
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the Submodule of an EcucModuleConfigurationValues
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// gets the AUTOSAR Element that contain needed information for BswAutomation BSW
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>Sorts all values owned by the object (recursively) according to the sorting rules prescribed by AUTOSAR.</summary>
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}
