namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition))]
    [System.Runtime.InteropServices.GuidAttribute("8745bb76-a2bc-58e7-974d-f1462096ce54")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAMETER)]
    public class _EcucCoreDefinition : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition {
        /// <summary>
        /// EcucCoreId
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_PARAM)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong EcucCoreId {
            get {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreId");
            }
            set {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreId", value);
            }
        }

        /// <summary>
        /// Reference to Hardware Core Id. Used for assigning a Core Id to a Core
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcucCoreHwRef {
            get {
                return base.GetRefParameter("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set {
                base.SetRefParameter("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", value);
            }
        }

        /// <summary>
        /// Reference to Hardware Core Id. Used for assigning a Core Id to a Core
        /// </summary>
        public void SetEcucCoreHwRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            base.SetRefParameterInformation("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Reference to Hardware Core Id. Used for assigning a Core Id to a Core
        /// </summary>
        public void SetEcucCoreHwRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            base.SetRefParameterInformation("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", refInfo);
        }

        /// <summary>
        /// Reference to Hardware Core Id. Used for assigning a Core Id to a Core
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcucCoreHwRefInfo() {
            return base.GetRefParameterInformation("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef");
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IDefinitionInfoAtEcucCoreDefinition DefinitionInfo {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._DefinitionInfoAtEcucCoreDefinition();
            }
        }

        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure() {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete() {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find child elements of user defined AUTOSAR type in Autosar model.
        /// - Returns all AUTOSAR child elements specified by their type name.
        /// - First parameter is the name of the AUTOSAR type, e.g. "System".
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the qualified Autosar XPath name of the element, e.g. SOMEIP/SomBaseProtocolHandlingRestrictions
        /// </summary>
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }

        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }

        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the package containing this element, or NULL if this element is not contained in a package
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }

        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }

        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }

        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }

        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all elements of the given Autosar type that are directly referenced by this element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements of the given Autosar type which are directly referencing this element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the corresponding automation entities to the given AUTOSAR path. The path should point to one specific AUTOSAR element.
        /// If the AUTOSAR path points to an element group the result may contain several automation entities.
        /// Use the { and } as separators for filter rules.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the elements referenced by this element (typically by some of its attributes)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the elements referencing this element (typically by some of their attributes the isReferenced element is a value)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the parameters and references according to autosar constraint [constr_1017] -&gt; 
        /// first parameters sorted acording to the parameterDef (refernce to index) 
        /// second references sorted according to the referenceDef (refernce to index) 
        /// third subcontainers accorgding to the containerDef (refernce to index)
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key string for the element given from the Autosar element using the default splitable Autosar element to create a split key.
        /// </summary>
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition")]
    [System.Runtime.InteropServices.GuidAttribute("f8d80479-f870-572d-babd-b977439f8b11")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ALTERNATIVE)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAMETER)]
    public class _EcucCoreDefinitions : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EcucCoreDefinition, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions {
    
        public _EcucCoreDefinitions(object parent) : 
                base(parent) {
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Count {
            get {
                return base.Count;
            }
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Clear() {
            base.Clear();
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition element) {
            return base.Contains(element);
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition element) {
            base.Remove(element);
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition element) {
            return base.IndexOf(element);
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinition[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Names {
            get {
                return base.Names;
            }
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucCoreDefinitions.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
