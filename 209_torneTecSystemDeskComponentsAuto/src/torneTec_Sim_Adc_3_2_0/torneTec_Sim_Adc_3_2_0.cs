namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0 {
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
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Automation interface for an AUTOSAR Object with type AdcChannel
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("317be6d1-14a7-52bc-a7b0-7980ec7097a3")]
    public interface IAdcChannel : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        object AdcLowerLayerRef {
            get;
        }
        
        void ClearAdcLowerLayerRef();
        
        IAdcDapChannel AddAdcLowerLayerRefAdcDapChannel();
        
        IAdcShuChannel AddAdcLowerLayerRefAdcShuChannel();
        
        IAdcLowerLayerRef AdcLowerLayerRefGeneric {
            get;
        }
        
        ulong AdcChannelConvTime {
            get;
            set;
        }
        
        bool IsAdcChannelHighLimitDefined {
            get;
        }
        
        void ClearAdcChannelHighLimit();
        
        IEcucParameterValue SetNewAdcChannelHighLimit();
        
        ulong AdcChannelHighLimit {
            get;
            set;
        }
        
        ulong AdcChannelId {
            get;
            set;
        }
        
        bool IsAdcChannelLowLimitDefined {
            get;
        }
        
        void ClearAdcChannelLowLimit();
        
        IEcucParameterValue SetNewAdcChannelLowLimit();
        
        ulong AdcChannelLowLimit {
            get;
            set;
        }
        
        bool IsAdcChannelResolutionDefined {
            get;
        }
        
        void ClearAdcChannelResolution();
        
        IEcucParameterValue SetNewAdcChannelResolution();
        
        ulong AdcChannelResolution {
            get;
            set;
        }
        
        ulong AdcChannelSampTime {
            get;
            set;
        }
        
        bool IsAdcChannelLimitCheckDefined {
            get;
        }
        
        void ClearAdcChannelLimitCheck();
        
        IEcucParameterValue SetNewAdcChannelLimitCheck();
        
        bool AdcChannelLimitCheck {
            get;
            set;
        }
        
        bool IsAdcChannelRefSrcVoltHighDefined {
            get;
        }
        
        void ClearAdcChannelRefSrcVoltHigh();
        
        IEcucParameterValue SetNewAdcChannelRefSrcVoltHigh();
        
        double AdcChannelRefSrcVoltHigh {
            get;
            set;
        }
        
        bool IsAdcChannelRefSrcVoltLowDefined {
            get;
        }
        
        void ClearAdcChannelRefSrcVoltLow();
        
        IEcucParameterValue SetNewAdcChannelRefSrcVoltLow();
        
        double AdcChannelRefSrcVoltLow {
            get;
            set;
        }
        
        bool IsAdcChannelRangeSelectDefined {
            get;
        }
        
        void ClearAdcChannelRangeSelect();
        
        IEcucParameterValue SetNewAdcChannelRangeSelect();
        
        AdcChannelRangeSelect AdcChannelRangeSelect {
            get;
            set;
        }
        
        string AdcChannelRangeSelectString {
            get;
            set;
        }
        
        IAdcChannelRangeSelectStringValues AdcChannelRangeSelectStringValues {
            get;
        }
        
        IDefinitionInfoAtAdcChannel DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData {
            get;
        }
        
        IAnnotations Annotations {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        string AUTOSARPathName {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        
        string Category {
            get;
            set;
        }

        ICustomFileAttributes CustomFileAttributes {
            get;
        }

        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        IEcucContainerDef DefinitionRef {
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
        
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        uint Index {
            get;
            set;
        }
        
        IDocumentationBlock Introduction {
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
        
        IMultilanguageLongName LongName {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        IARPackage OwningPackage {
            get;
        }
        
        IEcucParameterValues ParameterValues {
            get;
        }

        object Parent {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IAutosar RootAutosar {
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
        
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        IEcucContainerValues SubContainers {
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
        
        IValidationManager Validate {
            get;
        }
        
        IVariationPoint VariationPoint {
            get;
        }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2b18f98b-3cdd-5c22-86ca-b808e12fec2c")]
    public interface IAdcChannelRangeSelectStringValues {
        string ADC_RANGE_ALWAYS {
            get;
        }
        
        string ADC_RANGE_BETWEEN {
            get;
        }
        
        string ADC_RANGE_NOT_BETWEEN {
            get;
        }
        
        string ADC_RANGE_NOT_OVER_HIGH {
            get;
        }
        
        string ADC_RANGE_NOT_UNDER_LOW {
            get;
        }
        
        string ADC_RANGE_OVER_HIGH {
            get;
        }
        
        string ADC_RANGE_UNDER_LOW {
            get;
        }
    }
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5a4c2672-9e95-5e00-91f5-85fa5de1a6d5")]
    public interface IAdcChannels : IAutomationBase {
        IAdcChannel Add(string nameParam);

        IAdcChannel GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAdcChannel[] AddNewRange(string[] nameParams);

        IAdcChannel Item(string nameParam);
        
        int Count {
            get;
        }

        void Clear();

        bool Contains(IAdcChannel element);
        
        void RemoveAt(int index);

        void Remove(IAdcChannel element);

        void RemoveRange(IAdcChannel[] elementsToRemove);

        int IndexOf(IAdcChannel element);
        
        IAdcChannel[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }

        void SortByIntParameter(string parameterName);

        object Parent {
            get;
        }
        
        [ComVisible(false)]
        IApplication Root {
            get;
        }
    }
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0e2309fa-e7ca-5cc6-82fd-72a44c1f6f7f")]
    public interface IAdcClockSourceStringValues {
        string NotImplemented {
            get;
        }
    }
    
    /// <summary>
    /// Automation interface for an AUTOSAR Object with type AdcConfigSet
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("50e94213-1688-51db-9393-fcc1630fc27f")]
    public interface IAdcConfigSet : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        IAdcHwUnits AdcHwUnits {
            get;
        }
        
        IDefinitionInfoAtAdcConfigSet DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData {
            get;
        }
        
        IAnnotations Annotations {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        string AUTOSARPathName {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }
        
        string Category {
            get;
            set;
        }

        ICustomFileAttributes CustomFileAttributes {
            get;
        }

        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        IEcucContainerDef DefinitionRef {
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
        
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }

        uint Index {
            get;
            set;
        }
        
        IDocumentationBlock Introduction {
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
        
        IMultilanguageLongName LongName {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        IARPackage OwningPackage {
            get;
        }
        
        IEcucParameterValues ParameterValues {
            get;
        }

        object Parent {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        IAutosar RootAutosar {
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
        
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        IEcucContainerValues SubContainers {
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
        
        IValidationManager Validate {
            get;
        }
        
        IVariationPoint VariationPoint {
            get;
        }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
