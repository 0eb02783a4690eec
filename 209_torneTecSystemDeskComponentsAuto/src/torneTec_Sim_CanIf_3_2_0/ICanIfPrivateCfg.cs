namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0 {
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    

    /// <summary>Collection of public CDD header files.
    /// <p>Schema Reference: Public Cdd Header Files</p></summary>
    [System.Runtime.InteropServices.GuidAttribute("88826c3b-0055-561e-b15a-20a3a90b1b5c")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanIfPublicCddHeaderFiles {
        
        /// <summary>Gets the count of elements.</summary>
        int Count {
            get;
        }
        string[] Elements {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's Parent property.</summary>
        object Parent {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's Root property.</summary>
        IApplication Root {
            get;
        }
        int Add(string element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(string element);
        int IndexOf(string element);
        bool Contains(string element);
    }
    
    /// <summary>Private configuration of CanIf.</summary>
    [System.Runtime.InteropServices.GuidAttribute("c32f3a35-a90c-56fa-af89-be2bb14fe3aa")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanIfPrivateCfg : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {

        /// <summary>Gets or sets the torneTec SystemDesk BSW Extenstion's CanIfFixedBuffer property.</summary>
        bool CanIfFixedBuffer {
            get;
            set;
        }
        
        /// <summary>Gets or sets the torneTec SystemDesk BSW Extenstion's CanIfPrivateDataLengthCheck property.</summary>
        bool CanIfPrivateDataLengthCheck {
            get;
            set;
        }
        
        /// <summary>Gets or sets the torneTec SystemDesk BSW Extenstion's CanIfSupportTTCAN property.</summary>
        bool CanIfSupportTTCAN {
            get;
            set;
        }
        
        /// <summary>Gets or sets the torneTec SystemDesk BSW Extenstion's CanIfPrivateSoftwareFilterType property.</summary>
        CanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType {
            get;
            set;
        }
        
        /// <summary>Gets or sets the torneTec SystemDesk BSW Extenstion's CanIfPrivateSoftwareFilterTypeString property.</summary>
        string CanIfPrivateSoftwareFilterTypeString {
            get;
            set;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's CanIfPrivateSoftwareFilterTypeStringValues property.</summary>
        ICanIfPrivateSoftwareFilterTypeStringValues CanIfPrivateSoftwareFilterTypeStringValues {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's DefinitionInfo property.</summary>
        new IDefinitionInfoAtCanIfPrivateCfg DefinitionInfo {
            get;
        }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new IAdminData AdminData {
            get;
        }
        new IAnnotations Annotations {
            get;
        }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        string AUTOSARPathName {
            get;
        }
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        string AutosarType {
            get;
        }
        object BswParent {
            get;
        }
        new string Category {
            get;
            set;
        }
        new ICustomFileAttributes CustomFileAttributes {
            get;
        }
        new ICustomStringAttributes CustomStringAttributes {
            get;
        }
        new IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        string DefinitionRefBase {
            get;
        }

        new string DefinitionRefBlueprintValue {
            get;
        }
        string DefinitionRefDest {
            get;
        }
        string DefinitionReference {
            get;
        }
        int DefinitionRefIndex {
            get;
        }
        string DefinitionRefPath {
            get;
        }
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        new IMultiLanguageOverviewParagraph Desc {
            get;
        }
        new string ElementType {
            get;
        }
        new uint Index {
            get;
            set;
        }
        new IDocumentationBlock Introduction {
            get;
        }
        new bool IsIndexDefined {
            get;
            set;
        }
        new bool IsInSplittableRole {
            get;
        }
        new bool IsTDefined {
            get;
            set;
        }
        new IMultilanguageLongName LongName {
            get;
        }
        new IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        IARPackage OwningPackage {
            get;
        }
        new IEcucParameterValues ParameterValues {
            get;
        }
        new object Parent {
            get;
        }
        new IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        IApplication Root {
            get;
        }
        IAutosar RootAutosar {
            get;
        }
        new string S {
            get;
            set;
        }
        new string SdDescription {
            get;
            set;
        }
        new string ShortName {
            get;
            set;
        }
        new string ShortNameBlueprintValue {
            get;
            set;
        }
        new IShortNameFragments ShortNameFragments {
            get;
        }
        new string ShortNameNamePattern {
            get;
            set;
        }
        new IEcucContainerValues SubContainers {
            get;
        }
        new System.DateTime T {
            get;
            set;
        }
        new string Uuid {
            get;
            set;
        }
        IValidationManager Validate {
            get;
        }
        new IVariationPoint VariationPoint {
            get;
        }
        new IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        new IAdminData SetNewAdminData();
        new IMultiLanguageOverviewParagraph SetNewDesc();
        new IDocumentationBlock SetNewIntroduction();
        new IMultilanguageLongName SetNewLongName();
        new IVariationPoint SetNewVariationPoint();
        new void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool IsCanIfFixedBufferDefined {
            get;
        }
        
        /// <summary>Deletes the CanIfFixedBuffer parameter if it exists.</summary>
        void ClearCanIfFixedBuffer();
        
        /// <summary>Gets or creates the CanIfFixedBuffer parameter value.</summary>
        IEcucParameterValue SetNewCanIfFixedBuffer();
    }
    
    /// <summary>Possible enumeration literals for torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.CanIfPrivateSoftwareFilterType.</summary>
    [System.Runtime.InteropServices.GuidAttribute("19a1b28e-5591-53ec-81ec-d718fa226d36")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanIfPrivateSoftwareFilterTypeStringValues {
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's BINARY property.</summary>
        string BINARY {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's INDEX property.</summary>
        string INDEX {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's LINEAR property.</summary>
        string LINEAR {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's TABLE property.</summary>
        string TABLE {
            get;
        }
    }
}
