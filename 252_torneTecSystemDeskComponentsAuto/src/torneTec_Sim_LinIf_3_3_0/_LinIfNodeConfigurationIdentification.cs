/*
 * Exposes one LIN node configuration identification container to automation clients, COM callers
 * included. Because of ClassInterfaceType.None and the ComDefaultInterface attribute, COM sees
 * only the ILinIfNodeConfigurationIdentification interface, and the fixed Guid keeps its class
 * identity stable. Six parameter properties read and write through the SubContainer getter and
 * setter pairs, each keyed by a definition path string that mirrors its DefinitionRef attribute.
 * DefinitionInfo builds a new info object on every read. Every other member passes its arguments
 * and result straight through to the inherited AutomationBase, and the class declares no fields,
 * so it holds no state of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0 {
    /// <summary>
    /// 'LinIfNodeConfigurationIdentification' interface automation implementation class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "4.38.2.975")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfNodeConfigurationIdentification))]
    [global::System.Runtime.InteropServices.GuidAttribute("800bbcc7-8d71-556b-9b01-140fe0c9aa1e")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
        "nIdentification")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Default)]
    public class _LinIfNodeConfigurationIdentification : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfNodeConfigurationIdentification {
        /// <summary>
        /// The Configured NAD
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfConfiguredNAD")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UNSIGNED_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong LinIfConfiguredNAD {
            // Reads by the full definition path. The two literals join into exactly the string in
            // the DefinitionRef attribute above; if the two ever differ, the metadata names one
            // parameter while this accessor reads another. The ParameterDefaultValue of "0" is
            // attribute metadata only, because this getter never applies it itself.
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfConfiguredNAD");
            }
            // Writes under the same path the getter reads, so the next read looks the value up by
            // the same key. Editing only one of the two strings would split reads and writes
            // across different parameters. The ulong goes to the base setter as is, and this class
            // does no range check on it.
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfConfiguredNAD", value);
            }
        }
        
        /// <summary>
        /// The Function Identifier
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfFunctionId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UNSIGNED_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong LinIfFunctionId {
            // Same pattern as LinIfConfiguredNAD but keyed on the LinIfFunctionId path. The ulong
            // comes straight from GetUnsignedIntegerParameter with no conversion in this class.
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfFunctionId");
            }
            // The key here must stay identical to the getter key above. Where the literal is split
            // into two parts only affects layout, since the parts join into one string.
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfFunctionId", value);
            }
        }
        
        /// <summary>
        /// The Initial NAD
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfInitialNAD")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UNSIGNED_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong LinIfInitialNAD {
            // Keyed on the LinIfInitialNAD path. LinIfConfiguredNAD uses the same accessor pair
            // under a different path, so the two values are stored and read independently.
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfInitialNAD");
            }
            // Writes LinIfInitialNAD only. Nothing in this class keeps it in step with
            // LinIfConfiguredNAD, so a caller that needs both values changed sets each one
            // separately.
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfInitialNAD", value);
            }
        }
        
        /// <summary>
        /// The Supplier Identifier
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfSupplierId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UNSIGNED_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong LinIfSupplierId {
            // Reads the LinIfSupplierId value through the unsigned-integer getter, under the path
            // that matches its DefinitionRef attribute.
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfSupplierId");
            }
            // Passes the ulong unchanged to the base setter under the same path the getter uses.
            // Any limit on the value is not checked here.
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfSupplierId", value);
            }
        }
        
        /// <summary>
        /// The Variant Identifier
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfVariantId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UNSIGNED_INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong LinIfVariantId {
            // Reads LinIfVariantId the same way as the other unsigned parameters. Only the path
            // literal distinguishes it.
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfVariantId");
            }
            // Keeps the getter's exact path. A copy-and-paste slip to another property's path here
            // would silently overwrite that other parameter.
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfVariantId", value);
            }
        }
        
        /// <summary>
        /// Unlike the five properties above, this one is declared FLOAT with default "0.0" and has
        /// no summary. Its ParameterType attribute, its double type and its Get/SetFloatParameter
        /// pair have to agree. Routing it through the unsigned-integer accessors would contradict
        /// the declared parameter type.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
            "nIdentification/LinIfNasTimeout")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
        public double LinIfNasTimeout {
            // Returns whatever double the base float getter yields for this path. No unit
            // conversion or rounding happens in this class.
            get {
                return this.GetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfNasTimeout");
            }
            // Passes the double through unchanged, including negative, NaN or infinite values,
            // because this class filters none of them before the call.
            set {
                this.SetFloatParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfiguratio" +
                        "nIdentification/LinIfNasTimeout", value);
            }
        }
        
        /// <summary>
        /// Constructs a new _DefinitionInfoAtLinIfNodeConfigurationIdentification with no arguments
        /// on each access, so it carries nothing from this container instance. Two reads return
        /// distinct objects, and comparing them by reference gives false.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.IDefinitionInfoAtLinIfNodeConfigurationIdentification DefinitionInfo {
            get {
                return new _DefinitionInfoAtLinIfNodeConfigurationIdentification();
            }
        }
        
        /// <summary>
        /// Forwards the uniqueness check for pItem to AutomationBase and returns its answer
        /// unchanged. This class adds no naming rules of its own.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Works like CheckUniqueName but lets the caller test a proposed pName for pItem. The name
        /// is passed through exactly as given.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Hands configuration wholly to AutomationBase. Nothing in this class runs before or after
        /// that call.
        /// </summary>
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both name arguments go to the base in the same order they arrive, and the returned
        /// string is whatever the base proposes.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns the base's bool as is. This wrapper holds no fields it would need to clear
        /// afterwards.
        /// </summary>
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// A separate base call from Delete, and its bool is likewise passed back unchanged.
        /// </summary>
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Passes autosarTypeName through unchanged and returns the base's array as is, whether it
        /// is empty or not.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return this.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Getter and setter both go to the same base property, and this class stores no copy of
        /// the project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Marked obsolete with a message naming AssignNewChildElementsAutosarProjectFile, so code
        /// that uses it gets a compile warning. It still forwards to its own base property, not to
        /// the newer one.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName {
            get {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType {
            get {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// BswParent and Parent are both typed object and read from separate base properties.
        /// Callers must cast either result themselves.
        /// </summary>
        public object BswParent {
            get {
                return this.AutomationBase.BswParent;
            }
        }
        
        public string Category {
            get {
                return this.AutomationBase.Category;
            }
            set {
                this.AutomationBase.Category = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// The setter takes a container definition object. SetDefinitionRef and
        /// SetDefinitionRefByPath below also pass an index and a blueprint value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return this.AutomationBase.DefinitionRef;
            }
            set {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase {
            get {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue {
            get {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest {
            get {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference {
            get {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex {
            get {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath {
            get {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType {
            get {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined forward to separate base properties. This class never sets one
        /// as a side effect of the other.
        /// </summary>
        public uint Index {
            get {
                return this.AutomationBase.Index;
            }
            set {
                this.AutomationBase.Index = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return this.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined {
            get {
                return this.AutomationBase.IsIndexDefined;
            }
            set {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole {
            get {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Forwards to its own base property. This class does not link it to T in any way.
        /// </summary>
        public bool IsTDefined {
            get {
                return this.AutomationBase.IsTDefined;
            }
            set {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return this.AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Obsolete, with MainSplitAutosarProjectFile named as the replacement. Both properties
        /// still reach separate base members.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Read-only and obsolete, pointing callers to AutosarProjectFiles.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
            get {
                return this.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// S forwards both ways to the base property of the same name and adds nothing.
        /// </summary>
        public string S {
            get {
                return this.AutomationBase.S;
            }
            set {
                this.AutomationBase.S = value;
            }
        }
        
        public string SdDescription {
            get {
                return this.AutomationBase.SdDescription;
            }
            set {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName {
            get {
                return this.AutomationBase.ShortName;
            }
            set {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue {
            get {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern {
            get {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so each get hands the caller its own copy, and each set passes
        /// a copy to the base.
        /// </summary>
        public global::System.DateTime T {
            get {
                return this.AutomationBase.T;
            }
            set {
                this.AutomationBase.T = value;
            }
        }
        
        public string Uuid {
            get {
                return this.AutomationBase.Uuid;
            }
            set {
                this.AutomationBase.Uuid = value;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return this.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the base's container object. Its type is IEcucContainerValue, not this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Passes includeInternals through untouched. This class filters nothing from the returned
        /// array.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. It still calls the base's own
        /// MergeAllSplits with the master file as given.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete. Both master files go to the base in the same from-then-to order.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// The source comes first and the destination second, matching the base call. Swapping them
        /// at a call site swaps the roles the base receives.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Method form of the Category setter. It is routed to the base's SetCategory rather than
        /// to the Category property.
        /// </summary>
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Passes the definition, index and blueprint value to the base in one call. The
        /// DefinitionRef setter, by contrast, hands over only the definition.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// All five arguments go through by position. autosarPath, pDest, baseName and
        /// BlueprintValue are all strings, so a wrong order among them compiles without error.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Returns the admin data object the base creates. This class keeps no reference to it, and
        /// the other SetNew methods below behave the same way.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return this.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return this.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// The sorting is done entirely in the base, and this method returns nothing.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the base's split key string unchanged.
        /// </summary>
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
