namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
   using System;
   using System.ComponentModel;
   using System.Diagnostics.CodeAnalysis;
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;

   using torneTec.SystemDesk.Components.AutomationFacade;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

   [Guid("9d500d41-e16a-50d2-975d-b67ad3bf766f")]
   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface Iuint8_least : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
   {
      bool PlatformTypeAtomicAccess { get; set; }
      string PlatformTypeNativeDeclaration { get; set; }
      string PlatformTypeDescription { get; set; }
      IDefinitionInfoAtuint8_least DefinitionInfo { get; }
      bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
      void Configure();
      string CreateNewDefaultName(string iterationName, string proposalName);
      bool Delete();
      bool DeleteWithDependencies();
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }
      string AUTOSARPathName { get; }
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      string AutosarType { get; }
      object BswParent { get; }
      string Category { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
      string DefinitionRefBase { get; }
      string DefinitionRefBlueprintValue { get; }
      string DefinitionRefDest { get; }
      string DefinitionReference { get; }
      int DefinitionRefIndex { get; }
      string DefinitionRefPath { get; }
      torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
      string ElementType { get; }
      uint Index { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
      bool IsIndexDefined { get; set; }
      bool IsInSplittableRole { get; }
      bool IsTDefined { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; }
      [Obsolete("Use property AutosarProjectFiles instead.")]
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
      object Parent { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
      torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
      string S { get; set; }
      string SdDescription { get; set; }
      string ShortName { get; set; }
      string ShortNameBlueprintValue { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      string ShortNameNamePattern { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
      DateTime T { get; set; }
      string Uuid { get; set; }
      torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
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

   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("4aae47e9-9048-579b-a8a2-c132e5746c0d")]
   public enum PlatformCPUBitOrder
   {
      LSB_FIRST,
      MSB_FIRST,
   }

   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("10041f5e-ded2-5f56-b554-ac6f23a7f02c")]
   public enum PlatformCPUByteOrder
   {
      LOW_BYTE_FIRST,
      HIGH_BYTE_FIRST,
   }

   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("96efd063-1e43-5450-9395-03f9336fd9fb")]
   public enum PlatformCPUType
   {
      CPU_TYPE_8,
      CPU_TYPE_16,
      CPU_TYPE_32,
      CPU_TYPE_64,
   }

   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("1b555f0e-47ac-5796-a907-7a6c4c027100")]
   public enum PlatformComStackPduIdType
   {
      uint8,
      uint16,
   }

   [ComVisible(true)]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("3d5c8074-6839-5279-bbe2-9df0c5fe00cc")]
   public enum PlatformComStackPduLengthType
   {
      uint8,
      uint16,
      uint32,
   }
}
