using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
   /// <summary>
   /// Represents an AUTOSAR container PlatformType_uint8 of type Iuint8. 
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]   
   [Guid("532bdb89-1c2d-5410-a066-6ef65e59eeef")]
   public interface Iuint8 : IEcucContainerValue
   {
      /// <exclude/>
      bool PlatformTypeAtomicAccess
      {
         get;
         set;
      }

      /// <exclude/>
      string PlatformTypeNativeDeclaration
      {
         get;
         set;
      }

      /// <exclude/>
      string PlatformTypeDescription
      {
         get;
         set;
      }

      IDefinitionInfoAtuint8 DefinitionInfo
      {
         get;
      }

      bool CheckUniqueName(IReferrable pItem);
      bool CheckUniqueNameString(IReferrable pItem, string pName);
      void Configure();
      string CreateNewDefaultName(string iterationName, string proposalName);
      bool Delete();
      bool DeleteWithDependencies();
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get;
      }

      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get;
         set;
      }

      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile
      {
         get;
         set;
      }

      string AUTOSARPathName
      {
         get;
      }

      IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get;
      }

      string AutosarType
      {
         get;
      }

      object BswParent
      {
         get;
      }

      /// <exclude/>
      string Category
      {
         get;
         set;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
         get;
         set;
      }

      string DefinitionRefBase
      {
         get;
      }

      string DefinitionRefBlueprintValue
      {
         get;
      }

      string DefinitionRefDest
      {
         get;
      }

      string DefinitionReference
      {
         get;
      }

      int DefinitionRefIndex
      {
         get;
      }

      string DefinitionRefPath
      {
         get;
      }

      ORTargetAccessErrorKind DefinitionRefState
      {
         get;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get;
      }

      string ElementType
      {
         get;
      }

      uint Index
      {
         get;
         set;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get;
      }

      bool IsIndexDefined
      {
         get;
         set;
      }

      bool IsInSplittableRole
      {
         get;
      }

      bool IsTDefined
      {
         get;
         set;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get;
      }

      IAutosarProjectFile MainSplitAutosarProjectFile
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

      [Obsolete("Use property AutosarProjectFiles instead.")]
      IMultiFileSplittableMasterFiles MasterFiles
      {
         get;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get;
      }

      IEcucParameterValues ParameterValues
      {
         get;
      }

      object Parent
      {
         get;
      }

      IEcucAbstractReferenceValues ReferenceValues
      {
         get;
      }

      IApplication Root
      {
         get;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get;
      }

      string S
      {
         get;
         set;
      }

      string SdDescription
      {
         get;
         set;
      }

      string ShortName
      {
         get;
         set;
      }

      string ShortNameBlueprintValue
      {
         get;
         set;
      }

      IShortNameFragments ShortNameFragments
      {
         get;
      }

      string ShortNameNamePattern
      {
         get;
         set;
      }

      IEcucContainerValues SubContainers
      {
         get;
      }

      System.DateTime T
      {
         get;
         set;
      }

      string Uuid
      {
         get;
         set;
      }

      IValidationManager Validate
      {
         get;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get;
      }

      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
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
      void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
      void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      void SortValuesAccordingToAutosarSpecification();
      string SplitKey();
   }
}
