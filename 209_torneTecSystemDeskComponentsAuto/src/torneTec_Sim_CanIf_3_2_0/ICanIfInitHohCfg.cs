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
    

    /// <summary>Configuration of the used HOH map.</summary>
    [System.Runtime.InteropServices.GuidAttribute("6f3093ad-435d-545f-9c0b-db2311cf7b13")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanIfInitHohCfg : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {

        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's CanIfHrhCfgs property.</summary>
        new ICanIfHrhCfgs CanIfHrhCfgs {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's CanIfHthCfgs property.</summary>
        new ICanIfHthCfgs CanIfHthCfgs {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's DefinitionInfo property.</summary>
        new IDefinitionInfoAtCanIfInitHohCfg DefinitionInfo {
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
    }
    
    /// <summary>Collection of elements of type 'ICanIfInitHohCfg'.</summary>
    [System.Runtime.InteropServices.GuidAttribute("ad287dcf-a0ef-5772-b4c4-cc8d4ef3b455")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ICanIfInitHohCfgs : IAutomationBase {
        
        /// <summary>Adds a new ICanIfInitHohCfg element to this collection.</summary>
        ICanIfInitHohCfg Add(string nameParam);
        
        /// <summary>Gets the element with a given name (if it exists) or creates a new and adds it to this collection.</summary>
        ICanIfInitHohCfg GetOrAdd(string nameParam);
        
        /// <summary>Adds a new range of 'ICanIfInitHohCfg' elements to this collection.</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanIfInitHohCfg[] AddNewRange(string[] nameParams);
        
        /// <summary>Gets an element of this collection via its name.</summary>
        ICanIfInitHohCfg Item(string nameParam);
        
        /// <summary>Gets the count of elements.</summary>
        int Count {
            get;
        }
        ICanIfInitHohCfg[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's Parent property.</summary>
        new object Parent {
            get;
        }
        
        /// <summary>Gets the torneTec SystemDesk BSW Extenstion's Root property.</summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        new IApplication Root {
            get;
        }
        void Clear();
        bool Contains(ICanIfInitHohCfg element);
        void RemoveAt(int index);
        void Remove(ICanIfInitHohCfg element);
        void RemoveRange(ICanIfInitHohCfg[] elementsToRemove);
        int IndexOf(ICanIfInitHohCfg element);
        void SortByIntParameter(string parameterName);
    }
}
