using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.SystemDesk;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /* -Interfaces- */
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("dac5fc4b-f41f-54ed-9246-6488edb812b8")]
   [ComVisible(true)]
    public interface IAdcShuChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        ///<summary>
        /// Setter: AdcShuChannelRef
        /// Getter: AdcShuChannelRef
        /// See: IDefinitionInfoAtAdcShuChannel.AdcShuChannelRef
        /// </summary>
        object AdcShuChannelRef { set; get; }

        void SetAdcShuChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetAdcShuChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetAdcShuChannelRefInfo();

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IDefinitionInfoAtAdcShuChannel DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { set; get; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { set; get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { set; get; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { set; get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { set; get; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { set; get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { set; get; }
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { set; get; }
        string SdDescription { set; get; }
        string ShortName { set; get; }
        string ShortNameBlueprintValue { set; get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { set; get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { set; get; }
        string Uuid { set; get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("024c2138-cbe3-5028-972e-cd215b89f798")]
   [ComVisible(true)]
    public interface IAdcStreamingBufferModeStringValues
    {
        string ADC_STREAM_BUFFER_CIRCULAR { get; }
        string ADC_STREAM_BUFFER_LINEAR { get; }
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("461a8f3a-323d-5308-bede-35c7d2289a07")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdc
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcConfigSet { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcGeneral { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcPublishedInformation { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("aea35e15-f1cb-53d9-8b55-bd0c29596fbb")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcChannel
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelConvTime { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelHighLimit { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelLowLimit { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelResolution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcChannelSampTime { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcChannelLimitCheck { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam AdcChannelRefSrcVoltHigh { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam AdcChannelRefSrcVoltLow { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcChannelRangeSelect { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcLowerLayerRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("b00e6323-2462-5509-bc54-18ca072fc363")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcConfigSet
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcHwUnit { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("e58afb40-4060-5646-882d-297d82517e51")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcDapChannel
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef AdcDapChannelRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("24471cf7-52b9-5bb2-9fa5-19dec7823ac9")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcGeneral
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcDeInitApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcDevErrorDetect { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcEnableLimitCheck { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcEnableQueuing { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcEnableStartStopGroupApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcGrpNotifCapability { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcHwTriggerApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcLowPowerStatesSupport { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcPowerStateAsynchTransitionMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcReadGroupApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcVersionInfoApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcPriorityImplementation { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcResultAlignment { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcPowerStateConfig { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("27b2bb02-4b4f-5c99-a716-169826b0b83c")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcGroup
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcGroupId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcGroupPriority { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcHwTrigTimer { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcStreamingNumSamples { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcGroupAccessMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcGroupConversionMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcGroupReplacement { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcGroupTriggSrc { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcHwTrigSignal { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcStreamingBufferMode { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam AdcNotification { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef AdcGroupDefinition { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("c951f6f0-5285-5be8-ae09-35e1de170c85")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcHwUnit
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcClockFrequency { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcPrescale { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcClockSource { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam AdcHwUnitId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcGroup { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("231313fc-3df6-5554-8f81-6820374dac2d")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcLowerLayerRef
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcDapChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer AdcShuChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("2835a945-ddbd-542a-8e64-366a49fd548d")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcPowerStateConfig
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcPowerState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam AdcPowerStateReadyCbkRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("6d63a34f-b1bc-5f5b-812e-ad87cabc625f")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcPublishedInformation
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam AdcMaxChannelResolution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcChannelValueSigned { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam AdcGroupFirstChannelFixed { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [GuidAttribute("819c08f5-4858-5740-98b7-e39d65a35304")]
   [ComVisible(true)]
    public interface IDefinitionInfoAtAdcShuChannel
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef AdcShuChannelRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
