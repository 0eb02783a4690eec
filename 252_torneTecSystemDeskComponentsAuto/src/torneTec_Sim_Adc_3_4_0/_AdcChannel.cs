namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
    using IEcucParameterValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue;
    using IEcucNumericalParamValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucNumericalParamValue;
    using ECUCValueBase = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.ECUCValueBase;


    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAdcChannel))]
    [Guid("be6302de-6d86-564f-a74e-e131e2e4f036")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ctConfContainerConfigurationClass)]

    public class _AdcChannel : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcChannel {
        public object AdcLowerLayerRef {

            get {
        IEcucContainerValue containerChoice = this.GetChoiceContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
        if(containerChoice != null)
        {
            IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
            if(containerChoice.DefinitionReference == "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel")
                      return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec_Sim_Adc_3_4_0._AdcDapChannel>(container);
                   else if(containerChoice.DefinitionReference == "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel")
                      return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec_Sim_Adc_3_4_0._AdcShuChannel>(container);
                 }
                 return containerChoice;}
        }

        public void ClearAdcLowerLayerRef() {
            if (this.AdcLowerLayerRef != null) {
                (this.AdcLowerLayerRef as IEcucContainerValue).Delete();
            }
        }

        public IAdcDapChannel AddAdcLowerLayerRefAdcDapChannel() {

            IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
       if (container == null)
       {
           container = this.SubContainers.AddNew("AdcLowerLayerRef");
           container.SetDefinitionRefByPath("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
       }
       else if(container.SubContainers.Count > 0)
           container.SubContainers.Clear();
       return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec_Sim_Adc_3_4_0._AdcDapChannel>(container);
   }

        public IAdcShuChannel AddAdcLowerLayerRefAdcShuChannel() {

            IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
       if (container == null)
       {
           container = this.SubContainers.AddNew("AdcLowerLayerRef");
           container.SetDefinitionRefByPath("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
       }
       else if(container.SubContainers.Count > 0)
           container.SubContainers.Clear();
       return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec_Sim_Adc_3_4_0._AdcShuChannel>(container);
   }

        public IAdcLowerLayerRef AdcLowerLayerRefGeneric {
            get {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec_Sim_Adc_3_4_0._AdcLowerLayerRef>(this); }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptInteger)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("100")]
        public ulong AdcChannelConvTime {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime");
       }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelConvTime", value);
       }
        }

        public bool IsAdcChannelHighLimitDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
       }
        }

        public void ClearAdcChannelHighLimit() {
            this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
        }

        public IEcucParameterValue SetNewAdcChannelHighLimit() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptInteger)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong AdcChannelHighLimit {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit");
       }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelHighLimit", value);
       }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptInteger)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong AdcChannelId {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId");
       }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelId", value);
       }
        }

        public bool IsAdcChannelLowLimitDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
       }
        }

        public void ClearAdcChannelLowLimit() {
            this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
        }

        public IEcucParameterValue SetNewAdcChannelLowLimit() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptInteger)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong AdcChannelLowLimit {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit");
       }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLowLimit", value);
       }
        }

        public bool IsAdcChannelResolutionDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
       }
        }

        public void ClearAdcChannelResolution() {
            this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
        }

        public IEcucParameterValue SetNewAdcChannelResolution() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptInteger)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong AdcChannelResolution {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution");
       }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelResolution", value);
       }
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptInteger)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("100")]
        public ulong AdcChannelSampTime {
            get {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime");
       }
            set {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelSampTime", value);
       }
        }

        public bool IsAdcChannelLimitCheckDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
       }
        }

        public void ClearAdcChannelLimitCheck() {
            this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
        }

        public IEcucParameterValue SetNewAdcChannelLimitCheck() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptBoolean)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool AdcChannelLimitCheck {
            get {
                return this.GetBooleanParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck");
       }
            set {
                this.SetBooleanParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelLimitCheck", value);
       }
        }

        public bool IsAdcChannelRefSrcVoltHighDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
       }
        }

        public void ClearAdcChannelRefSrcVoltHigh() {
            this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
        }

        public IEcucParameterValue SetNewAdcChannelRefSrcVoltHigh() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptFloat)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("5")]
        public double AdcChannelRefSrcVoltHigh {
            get {
                return this.GetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh");
       }
            set {
                this.SetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltHigh", value);
       }
        }

        public bool IsAdcChannelRefSrcVoltLowDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
       }
        }

        public void ClearAdcChannelRefSrcVoltLow() {
            this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
        }

        public IEcucParameterValue SetNewAdcChannelRefSrcVoltLow() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptFloat)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public double AdcChannelRefSrcVoltLow {
            get {
                return this.GetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow");
       }
            set {
                this.SetFloatParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRefSrcVoltLow", value);
       }
        }

        public bool IsAdcChannelRangeSelectDefined {
            get {
                return this.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
       }
        }

        public void ClearAdcChannelRangeSelect() {
            this.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
        }

        public IEcucParameterValue SetNewAdcChannelRangeSelect() {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect");
        }

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ptEnumeration)]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_RANGE_ALWAYS")]
        public AdcChannelRangeSelect AdcChannelRangeSelect {
            get {
                return ((AdcChannelRangeSelect)(System.Enum.Parse(typeof(AdcChannelRangeSelect), this.GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect"))));
       }
            set {
                this.SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcChannelRangeSelect", value.ToString());
       }
        }

        public string AdcChannelRangeSelectString {
            get {
                return AdcChannelRangeSelect.ToString();}
            set {
                AdcChannelRangeSelect = ((AdcChannelRangeSelect)(System.Enum.Parse(typeof(AdcChannelRangeSelect), value)));}
        }

        public IAdcChannelRangeSelectStringValues AdcChannelRangeSelectStringValues {
            get { return new AdcChannelRangeSelectStringValues(); }
        }

        public IDefinitionInfoAtAdcChannel DefinitionInfo {
            get {
                return new _DefinitionInfoAtAdcChannel();
       }
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return this.AutomationBase.CheckUniqueName(pItem);}

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return this.AutomationBase.CheckUniqueNameString(pItem, pName);}

        public void Configure() {this.AutomationBase.Configure();}

        public string CreateNewDefaultName(string iterationName, string proposalName) { return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);}

        public bool Delete() { return this.AutomationBase.Delete();}

        public bool DeleteWithDependencies() { return this.AutomationBase.DeleteWithDependencies();}

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return this.AutomationBase.FindChildElements(autosarTypeName);}

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get { return this.AutomationBase.AdminData;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get { return this.AutomationBase.Annotations;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;}
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
   public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile;}
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value;}
        }

        public string AUTOSARPathName {
            get { return this.AutomationBase.AUTOSARPathName;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get { return this.AutomationBase.AutosarProjectFiles;}
        }

        public string AutosarType {
            get { return this.AutomationBase.AutosarType;}
        }

        public object BswParent {
            get { return this.AutomationBase.BswParent;}
        }

        public string Category {
            get { return this.AutomationBase.Category;}
            set { this.AutomationBase.Category = value;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get { return this.AutomationBase.CustomFileAttributes;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get { return this.AutomationBase.CustomStringAttributes;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get { return this.AutomationBase.DefinitionRef;}
            set { this.AutomationBase.DefinitionRef = value;}
        }

        public string DefinitionRefBase {
            get { return this.AutomationBase.DefinitionRefBase;}
        }

        public string DefinitionRefBlueprintValue {
            get { return this.AutomationBase.DefinitionRefBlueprintValue;}
        }

        public string DefinitionRefDest {
            get { return this.AutomationBase.DefinitionRefDest;}
        }

        public string DefinitionReference {
            get { return this.AutomationBase.DefinitionReference;}
        }

        public int DefinitionRefIndex {
            get { return this.AutomationBase.DefinitionRefIndex;}
        }

        public string DefinitionRefPath {
            get { return this.AutomationBase.DefinitionRefPath;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get { return this.AutomationBase.DefinitionRefState;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get { return this.AutomationBase.Desc;}
        }

        public string ElementType {
            get { return this.AutomationBase.ElementType;}
        }

        public uint Index {
            get { return this.AutomationBase.Index;}
            set { this.AutomationBase.Index = value;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get { return this.AutomationBase.Introduction;}
        }

        public bool IsIndexDefined {
            get { return this.AutomationBase.IsIndexDefined;}
            set { this.AutomationBase.IsIndexDefined = value;}
        }

        public bool IsInSplittableRole {
            get { return this.AutomationBase.IsInSplittableRole;}
        }

        public bool IsTDefined {
            get { return this.AutomationBase.IsTDefined;}
            set { this.AutomationBase.IsTDefined = value;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get { return this.AutomationBase.LongName;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return this.AutomationBase.MainSplitAutosarProjectFile;}
            set { this.AutomationBase.MainSplitAutosarProjectFile = value;}
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
   public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get { return this.AutomationBase.MainSplitMasterFile;}
            set { this.AutomationBase.MainSplitMasterFile = value;}
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
   public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get { return this.AutomationBase.MasterFiles;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get { return this.AutomationBase.OwningPackage;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get { return this.AutomationBase.ParameterValues;}
        }

        public object Parent {
            get { return this.AutomationBase.Parent;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get { return this.AutomationBase.ReferenceValues;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get { return this.AutomationBase.Root;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get { return this.AutomationBase.RootAutosar;}
        }

        public string S {
            get { return this.AutomationBase.S;}
            set { this.AutomationBase.S = value;}
        }

        public string SdDescription {
            get { return this.AutomationBase.SdDescription;}
            set { this.AutomationBase.SdDescription = value;}
        }

        public string ShortName {
            get { return this.AutomationBase.ShortName;}
            set { this.AutomationBase.ShortName = value;}
        }

        public string ShortNameBlueprintValue {
            get { return this.AutomationBase.ShortNameBlueprintValue;}
            set { this.AutomationBase.ShortNameBlueprintValue = value;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get { return this.AutomationBase.ShortNameFragments;}
        }

        public string ShortNameNamePattern {
            get { return this.AutomationBase.ShortNameNamePattern;}
            set { this.AutomationBase.ShortNameNamePattern = value;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get { return this.AutomationBase.SubContainers;}
        }

        public System.DateTime T {
            get { return this.AutomationBase.T;}
            set { this.AutomationBase.T = value;}
        }

        public string Uuid {
            get { return this.AutomationBase.Uuid;}
            set { this.AutomationBase.Uuid = value;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get { return this.AutomationBase.Validate;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get { return this.AutomationBase.VariationPoint;}
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return this.AutomationBase.GetBswAutomationContainer();}

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);}

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);}

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return this.AutomationBase.GetElementsByARPath(autosarPath);}

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return this.AutomationBase.GetReferencedElements(includeInternals);}

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return this.AutomationBase.GetReferencingElements(includeInternals);}

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
   public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {this.AutomationBase.MergeAllSplits(toMasterFile);}

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);}

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
   public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);}

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);}

        public void SetCategory(string pValue) {this.AutomationBase.SetCategory(pValue);}

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);}

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);}

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return this.AutomationBase.SetNewAdminData();}

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return this.AutomationBase.SetNewDesc();}

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return this.AutomationBase.SetNewIntroduction();}

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return this.AutomationBase.SetNewLongName();}

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return this.AutomationBase.SetNewVariationPoint();}

        public void SortValuesAccordingToAutosarSpecification() {this.AutomationBase.SortValuesAccordingToAutosarSpecification();}

        public string SplitKey() { return this.AutomationBase.SplitKey();}
    }
}
