using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
   [ComVisible(true)]
   [Guid("9C0D9DDE-11B8-4E82-BA3D-E62EE099163A")]
   public interface IBswOsTaskExecutionEvent: IBswScheduleEvent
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
       [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
       {
           get;
           set;
       }
       global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
       {
           get;
           set;
       }
       [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
       {
           get;
           set;
       }
       global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
       {
           get;
           set;
       }
       [Obsolete("Use property AutosarProjectFiles instead.")]
       torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
       {
           get;
       }
       torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
       {
           get;
       }
       [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
       void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
       void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
       [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
       void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
       void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
       string SplitKey();
       bool IsInSplittableRole
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string AutosarType
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
       {
           get;
       }
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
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
       torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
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
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetCategory(string pValue);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string CreateNewDefaultName(string iterationName, string proposalName);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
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
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string Category
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetActivationReasonRepresentationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);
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
       torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ActivationReasonRepresentationRefState
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswDistinguishedPartitionRefs ContextLimitationRefs
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity StartsOnEventRef
       {
           get;
           set;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       void SetStartsOnEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity pValue, int Index = -1, string BlueprintValue = null);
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
       torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind StartsOnEventRefState
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
       {
           get;
       }
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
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
       global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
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
       bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
