namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IApuVirtualChannel))]
    [System.Runtime.InteropServices.GuidAttribute("85b49ba1-3d0b-539b-bba0-82a865b93877")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Other)]
    public class _ApuVirtualChannel : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IApuVirtualChannel, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        /// <summary>
        /// This is XML documentation for parameter ApuVirtualChannelId
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong ApuVirtualChannelId {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId");
            }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId", value);
            }
        }

        /// <summary>
        /// This property provides the encapsulated SymbolicName parameter value.
        /// </summary>
        public ulong SymbolicNameValue {
            get { return this.ApuVirtualChannelId; }
            set { this.ApuVirtualChannelId = value; }
        }
        
        /// <summary>
        /// This is XML documentation for parameter ApuGenerateOutputDapSignal
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Bool)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool ApuGenerateOutputDapSignal {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal", value);
            }
        }
        
        /// <summary>
        /// This is XML documentation for parameter ApuGenerateDriftInputDapSignal
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Bool)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool ApuGenerateDriftInputDapSignal {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal");
            }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal", value);
            }
        }
        
        /// <summary>
        /// This is XML documentation for parameter ApuScalingFactor
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
        public double ApuScalingFactor {
            get {
                return this.GetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor");
            }
            set {
                this.SetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor", value);
            }
        }
        
        /// <summary>
        /// This is XML documentation for parameter ApuRotationRange
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("360")]
        public double ApuRotationRange {
            get {
                return this.GetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange");
            }
            set {
                this.SetFloatParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange", value);
            }
        }
        
        /// <summary>
        /// This is XML documentation for reference ApuPhysicalChannel
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
        public IApuPhysicalChannel ApuPhysicalChannelRef {
            get {
                return ((IApuPhysicalChannel)(this.GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0._ApuPhysicalChannel))));
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)(value)));
            }
        }
        
        /// <summary>
        /// This method sets reference ApuPhysicalChannelRef according to given parameters.
        /// </summary>
        /// <param name="target">target of reference (can be null)</param>
        /// <param name="path">full qualified path of reference's target (is optional to parameter target, normally set when target is null)</param>
        /// <param name="dest">specific destination of reference (or empty string)</param>
        /// <param name="baseName">Defines the base name of the destination registry</param>
        public void SetApuPhysicalChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// This method sets reference ApuPhysicalChannelRef according to given parameter.
        /// </summary>
        /// <param name="refInfo">underlying reference information structure (can be NULL)</param>
        public void SetApuPhysicalChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", refInfo);
        }
        
        /// <summary>
        /// This method returns reference information of reference ApuPhysicalChannelRef.
        /// </summary>
        /// <returns>underlying reference information structure</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuPhysicalChannelRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef");
        }
        
        /// <summary>
        /// This is XML documentation for reference ApuDriftDapInputSignal
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object ApuDriftDapInputSignalRef {
            get {
                return this.GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", value);
            }
        }
        
        /// <summary>
        /// This method sets reference ApuDriftDapInputSignalRef according to given parameters.
        /// </summary>
        /// <param name="target">target of reference (can be null)</param>
        /// <param name="path">full qualified path of reference's target (is optional to parameter target, normally set when target is null)</param>
        /// <param name="dest">specific destination of reference (or empty string)</param>
        /// <param name="baseName">Defines the base name of the destination registry</param>
        public void SetApuDriftDapInputSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// This method sets reference ApuDriftDapInputSignalRef according to given parameter.
        /// </summary>
        /// <param name="refInfo">underlying reference information structure (can be NULL)</param>
        public void SetApuDriftDapInputSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", refInfo);
        }
        
        /// <summary>
        /// This method returns reference information of reference ApuDriftDapInputSignalRef.
        /// </summary>
        /// <returns>underlying reference information structure</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuDriftDapInputSignalRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef");
        }
        
        /// <summary>
        /// This is XML documentation for reference ApuDapOutputSignal
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object ApuDapOutputSignalRef {
            get {
                return this.GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
            set {
                this.SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", value);
            }
        }
        
        /// <summary>
        /// This method sets reference ApuDapOutputSignalRef according to given parameters.
        /// </summary>
        /// <param name="target">target of reference (can be null)</param>
        /// <param name="path">full qualified path of reference's target (is optional to parameter target, normally set when target is null)</param>
        /// <param name="dest">specific destination of reference (or empty string)</param>
        /// <param name="baseName">Defines the base name of the destination registry</param>
        public void SetApuDapOutputSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// This method sets reference ApuDapOutputSignalRef according to given parameter.
        /// </summary>
        /// <param name="refInfo">underlying reference information structure (can be NULL)</param>
        public void SetApuDapOutputSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", refInfo);
        }
        
        /// <summary>
        /// This method returns reference information of reference ApuDapOutputSignalRef.
        /// </summary>
        /// <returns>underlying reference information structure</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetApuDapOutputSignalRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef");
        }
        
        /// <summary>
        /// This property provides the definition information of this container.
        /// </summary>
        public IDefinitionInfoAtApuVirtualChannel DefinitionInfo {
            get { return new _DefinitionInfoAtApuVirtualChannel(); }
        }
        
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure() {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete() {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies() {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get { return this.AutomationBase.AdminData; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get { return this.AutomationBase.Annotations; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        public string AUTOSARPathName {
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }
        
        public string AutosarType {
            get { return this.AutomationBase.AutosarType; }
        }
        
        public object BswParent {
            get { return this.AutomationBase.BswParent; }
        }
        
        public string Category {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
        
        public string DefinitionRefBase {
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        
        public string DefinitionRefBlueprintValue {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        public string DefinitionRefDest {
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        
        public string DefinitionReference {
            get { return this.AutomationBase.DefinitionReference; }
        }
        
        public int DefinitionRefIndex {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        
        public string DefinitionRefPath {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get { return this.AutomationBase.Desc; }
        }
        
        public string ElementType {
            get { return this.AutomationBase.ElementType; }
        }
        
        public uint Index {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get { return this.AutomationBase.Introduction; }
        }
        
        public bool IsIndexDefined {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }
        
        public bool IsInSplittableRole {
            get { return this.AutomationBase.IsInSplittableRole; }
        }
        
        public bool IsTDefined {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get { return this.AutomationBase.LongName; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get { return this.AutomationBase.MasterFiles; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get { return this.AutomationBase.OwningPackage; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get { return this.AutomationBase.ParameterValues; }
        }
        
        public object Parent {
            get { return this.AutomationBase.Parent; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get { return this.AutomationBase.ReferenceValues; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get { return this.AutomationBase.Root; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get { return this.AutomationBase.RootAutosar; }
        }
        
        public string S {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        
        public string SdDescription {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        
        public string ShortName {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
        
        public string ShortNameBlueprintValue {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get { return this.AutomationBase.ShortNameFragments; }
        }
        
        public string ShortNameNamePattern {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get { return this.AutomationBase.SubContainers; }
        }
        
        public System.DateTime T {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        
        public string Uuid {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get { return this.AutomationBase.Validate; }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get { return this.AutomationBase.VariationPoint; }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue) {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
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
        
        public void SortValuesAccordingToAutosarSpecification() {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey() {
            return this.AutomationBase.SplitKey();
        }
    }
}
