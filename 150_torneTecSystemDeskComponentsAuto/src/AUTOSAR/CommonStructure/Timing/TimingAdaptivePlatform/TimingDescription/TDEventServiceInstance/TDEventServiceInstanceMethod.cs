using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance {
   [Guid("cde44695-0f1e-4308-93ee-56ac2b2778c2")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public interface ITDEventServiceInstanceMethod : ITDEventServiceInstance, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation MethodRef {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MethodRefPath {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MethodRefBase {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MethodRefDest {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int MethodRefIndex {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MethodRefBlueprintValue {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind MethodRefState {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      TDEventServiceInstanceMethodTypeEnum TdEventServiceInstanceMethodType {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
         get;
      }
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
      void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits([MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
      void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
      [return: MarshalAs(UnmanagedType.BStr)]
      string SplitKey();
      bool IsInSplittableRole {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AutosarType {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName = null);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      System.DateTime T {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)] string autosarPath);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencedElements([MarshalAs(UnmanagedType.VariantBool)] bool includeInternals);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencingElements([MarshalAs(UnmanagedType.VariantBool)] bool includeInternals);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName = null);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortName {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetCategory([MarshalAs(UnmanagedType.BStr)] string pValue);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.BStr)]
      string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)] string iterationName, [MarshalAs(UnmanagedType.BStr)] string proposalName);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string SdDescription {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Uuid {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Category {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetClockReferenceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ClockReferenceRefPath {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ClockReferenceRefBase {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ClockReferenceRefDest {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int ClockReferenceRefIndex {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ClockReferenceRefBlueprintValue {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind ClockReferenceRefState {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression OccurrenceExpression {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression SetNewOccurrenceExpression();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping ServiceInstanceToPortPrototypeMappingRef {
         get; set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetServiceInstanceToPortPrototypeMappingRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping pValue, int Index = -1, string BlueprintValue = null);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetServiceInstanceToPortPrototypeMappingRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ServiceInstanceToPortPrototypeMappingRefPath {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ServiceInstanceToPortPrototypeMappingRefBase {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ServiceInstanceToPortPrototypeMappingRefDest {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int ServiceInstanceToPortPrototypeMappingRefIndex {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ServiceInstanceToPortPrototypeMappingRefBlueprintValue {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind ServiceInstanceToPortPrototypeMappingRefState {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Configure();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [MarshalAs(UnmanagedType.BStr)] string pName);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
   }
   [Guid("e780ceaa-32f0-4223-b688-161e79325bc5")]
   [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public enum TDEventServiceInstanceDiscoveryTypeEnum {
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      undefined = 0,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceFindCompleted = 1,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceFindStarted = 2,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceOfferCompleted = 3,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceOfferStarted = 4,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceStopSubscriptionCompleted = 5,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceStopSubscriptionStarted = 6,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceSubscriptionAcknowledgeCompleted = 7,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceSubscriptionAcknowledgeStarted = 8,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceSubscriptionCompleted = 9,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveServiceSubscriptionStarted = 10,
   }
   [Guid("41c60ae3-2ac1-46b8-8146-e33736cba70c")]
   [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public enum TDEventServiceInstanceEventTypeEnum {
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      undefined = 0,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveEventReceived = 1,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveEventSent = 2,
   }
   [Guid("04c7b057-d1de-464c-9972-2c22c822fb07")]
   [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public enum TDEventServiceInstanceFieldTypeEnum {
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      undefined = 0,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveFieldGetterCalled = 1,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveFieldGetterCompleted = 2,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveFieldNotificationReceived = 3,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveFieldNotificationSent = 4,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveFieldSetterCalled = 5,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveFieldSetterCompleted = 6,
   }
   [Guid("f63fe85f-c8a5-4810-930c-50af09f99117")]
   [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
   [System.Runtime.InteropServices.ComVisible(true)]
   public enum TDEventServiceInstanceMethodTypeEnum {
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      undefined = 0,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveMethodCallReceived = 1,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveMethodCalled = 2,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveMethodResponseReceived = 3,
      [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      AdaptiveMethodResponseSent = 4,
   }
}
