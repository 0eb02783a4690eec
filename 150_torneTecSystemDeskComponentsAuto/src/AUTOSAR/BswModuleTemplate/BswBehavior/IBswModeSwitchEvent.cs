namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
   using System;
   using System.Runtime.InteropServices;
   using System.CodeDom.Compiler;
   using torneTec.SystemDesk.Components.AutomationFacade;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

   [Guid("6c0d72c0-116b-4304-9fc3-72adb35dd08b")]
   [ComVisible(true)]
   public interface IBswModeSwitchEvent : IBswScheduleEvent, IBswEvent, IAbstractEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
   {
      string MapToSpecificTaskName
      {
         get;
         set;
      }

      long MapWithPriority
      {
         get;
         set;
      }

      bool IsMapWithPriorityDefined
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ModeActivationKindEnum Activation
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IModeInBswModuleDescriptionInstanceRefs ModeIrefs
      {
         get;
      }

      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile
      {
         get;
         set;
      }

      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get;
         set;
      }

      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile
      {
         get;
         set;
      }

      IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get;
         set;
      }

      [Obsolete("Use property AutosarProjectFiles instead.")]
      IMultiFileSplittableMasterFiles MasterFiles
      {
         get;
      }

      IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get;
      }

      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);

      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

      string SplitKey();

      bool IsInSplittableRole
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AutosarType
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAutosar RootAutosar
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string S
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      DateTime T
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsTDefined
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencedElements(bool includeInternals);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencingElements(bool includeInternals);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortName
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IShortNameFragments ShortNameFragments
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName LongName
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName SetNewLongName();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetCategory(string pValue);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string CreateNewDefaultName(string iterationName, string proposalName);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string SdDescription
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string Uuid
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph Desc
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph SetNewDesc();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string Category
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAdminData AdminData
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAdminData SetNewAdminData();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock Introduction
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock SetNewIntroduction();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAnnotations Annotations
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IExecutableEntityActivationReason ActivationReasonRepresentationRef
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetActivationReasonRepresentationRef(IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ActivationReasonRepresentationRefPath
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ActivationReasonRepresentationRefBase
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ActivationReasonRepresentationRefDest
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int ActivationReasonRepresentationRefIndex
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ActivationReasonRepresentationRefBlueprintValue
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind ActivationReasonRepresentationRefState
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IBswDistinguishedPartitionRefs ContextLimitationRefs
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IBswModuleEntity StartsOnEventRef
      {
         get;
         set;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetStartsOnEventRef(IBswModuleEntity pValue, int Index = -1, string BlueprintValue = null);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetStartsOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string StartsOnEventRefPath
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string StartsOnEventRefBase
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string StartsOnEventRefDest
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int StartsOnEventRefIndex
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string StartsOnEventRefBlueprintValue
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ORTargetAccessErrorKind StartsOnEventRefState
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IVariationPoint VariationPoint
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IVariationPoint SetNewVariationPoint();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      object Parent
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IApplication Root
      {
         get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool Delete();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Configure();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
