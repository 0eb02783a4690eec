namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0 {
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Configuration of an Adc HW unit.
    /// <param name="AdcClockFrequency">
    /// The configuration parameter AdcClockFrequency is the HW unit clock source for each Id 
    /// = (AdcHwUnitId) as a Hz value.
    /// This parameter takes effect as the HW unit clock frequency only if AdcClockSource has 
    /// a value of either ADC_BUSCLK or ADC_ADACK.
    /// Else this parameter shall be configured â€œdont caresadquo in case of usage of global clock 
    /// HW unit AdcGlobalClock = ADC_BUSCLK or shall be calculated from ECU configuration when ECU 
    /// clock frequency is fix with value AdcGlobalClock = ADC_ALTCLK. (Refer to reference manual).
    /// Note : AdcHwUnitClockFrequency affects the specified timing units defined in AdcStreamingConfig.
    /// It is number of ticks generated at the AdcHwUnitClockFrequency Hz.
    /// Ex: AdcHwUnitClockFrequency = 25 Ã— 106; // adc clk is 25 Mhz Example: Wakeup source = Timer
    /// -------------------------------------------
    /// Range    : 
    /// </param>
    /// <param name="AdcPrescale">
    /// The configuration parameter AdcPrescale determines the scaling applied to the input clocks 
    /// (AdcHwUnitClockFrequency).  T
    /// his must be configured appropriately, such that the ADC operates within its range specified for
    /// its input clock (ADCCLK), refer to reference manual. The actual frequency of this clock is a 
    /// function of AdcHwUnitClockFrequency, AdcPrescale and the Fs=ConversionClkCycles.
    /// --------------------------------------------
    /// Range    : 
    /// </param>
    /// <param name="AdcClockSource">
    /// The configuration parameter AdcClockSource itself is of driver type. The driver shall 
    /// initialise the corresponding Adc HW clock. Hence, application should not perform any 
    /// clock settings before initialising the ADC driver and the clock settings should be 
    /// performed within. The enumeration constants describe the different clock sources to be
    /// configured through Port HW
    /// ADC_BUSCLK: ADCx clock is derived from the FlexBus clock. FlexBus interrupt shall be enabled. 
    /// ADC_ALTCLK: The same clock as the bus clock except when in stop mode. When in stop mode, 
    /// the clock source is the asynchronous clock (ADACK) if ADLPC = 0
    /// ADC_ADACK: When the ADC clock source is ADACK and the MCU is in a certain low-power mode, 
    /// the asynchronous clock remains to be active.
    /// </param>
    /// <param name="AdcHwUnitId">
    /// The configuration parameter AdcHwUnitId determines the different Hw Units provided by 
    /// the specific hardware.
    /// </param>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcHwUnit))]
    [Guid("b1f3f868-0824-543a-a969-f579e2fcc357")]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit")]
    [ContainerType(EnumContainerType.Choice)]
    public class _AdcHwUnit : SubContainer, IAdcHwUnit {
        
        private _AdcChannels ___AdcChannel;
        
        private _AdcGroups ___AdcGroup;
        
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
        public IAdcChannels AdcChannels {
            get {
                if ((___AdcChannel == null)) {
                    ___AdcChannel = new _AdcChannels(this);
                }
                return ___AdcChannel;
            }
        }
        
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
        public IAdcGroups AdcGroups {
            get {
                if ((___AdcGroup == null)) {
                    ___AdcGroup = new _AdcGroups(this);
                }
                return ___AdcGroup;
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency")]
        [ParameterType(EnumParameterType.ECUCINTEGERPARAMDEF)]
        [ParameterDefaultValue("25")]
        public ulong AdcClockFrequency {
            get {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency");
            }
            set {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockFrequency", value);
            }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale")]
        [ParameterType(EnumParameterType.ECUCINTEGERPARAMDEF)]
        [ParameterDefaultValue("1")]
        public ulong AdcPrescale {
            get {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale");
            }
            set {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcPrescale", value);
            }
        }
        
        public bool IsAdcClockSourceDefined {
            get {
                return base.IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
            }
        }
        
        public void ClearAdcClockSource() {
            base.ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
        }
        
        public IEcucParameterValue SetNewAdcClockSource() {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource");
        }
        
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource")]
        [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [ParameterDefaultValue("NotImplemented")]
        [OptionalParameter(true)]
        public AdcClockSource AdcClockSource {
            get {
                return ((AdcClockSource)(System.Enum.Parse(typeof(AdcClockSource), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource"))));
            }
            set {
                SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcClockSource", value.ToString());
            }
        }
        
        public string AdcClockSourceString {
            get {
                return this.AdcClockSource.ToString();
            }
            set {
                this.AdcClockSource = ((AdcClockSource)(System.Enum.Parse(typeof(AdcClockSource), value)));
            }
        }
        
        public IAdcClockSourceStringValues AdcClockSourceStringValues {
            get {
                return new AdcClockSourceStringValues();
            }
        }
        
        [ParameterDefaultValue("NotImplemented")]
        [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId")]
        [OptionalParameter(false)]
        public AdcHwUnitId AdcHwUnitId {
            get {
                return ((AdcHwUnitId)(System.Enum.Parse(typeof(AdcHwUnitId), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId"))));
            }
            set {
                SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcHwUnitId", value.ToString());
            }
        }
        
        public string AdcHwUnitIdString {
            get {
                return this.AdcHwUnitId.ToString();
            }
            set {
                this.AdcHwUnitId = ((AdcHwUnitId)(System.Enum.Parse(typeof(AdcHwUnitId), value)));
            }
        }
        
        public IAdcHwUnitIdStringValues AdcHwUnitIdStringValues {
            get {
                return new AdcHwUnitIdStringValues();
            }
        }

        public bool CheckUniqueName(IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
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

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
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

        public ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef {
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

        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }

        public IDefinitionInfoAtAdcHwUnit DefinitionInfo {
            get {
                return new _DefinitionInfoAtAdcHwUnit();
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

        public IDocumentationBlock Introduction {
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

        public IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar {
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

        public IShortNameFragments ShortNameFragments {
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

        public IEcucContainerValues SubContainers {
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

        public IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
