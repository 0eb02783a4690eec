using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign
{
   [ComVisible(true), Guid("0089ab9b-e441-4604-9932-4062c2bb9723")]
   [GeneratedCode("AutosarEntityGenerator", "1.0")]
   public interface ICanXlProps : IUploadableDesignElement, IMultiFileSplittable
   {
      #region CanBaudrate property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      UInt32 CanBaudrate
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsCanBaudrateDefined
      {
         get;
         set;
      }
      
      #endregion

      #region CanConfig composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICanControllerConfiguration CanConfig
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICanControllerConfiguration SetNewCanConfig();
      
      #endregion

      #region CanFdBaudrate property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      UInt32 CanFdBaudrate
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsCanFdBaudrateDefined
      {
         get;
         set;
      }
      
      #endregion

      #region CanFdConfig composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICanControllerFdConfiguration CanFdConfig
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICanControllerFdConfiguration SetNewCanFdConfig();
      
      #endregion

      #region CanXlBaudrate property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      UInt32 CanXlBaudrate
      {
         get;
         set;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsCanXlBaudrateDefined
      {
         get;
         set;
      }
      
      #endregion

      #region CanXlConfig composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICanControllerXlConfiguration CanXlConfig
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICanControllerXlConfiguration SetNewCanXlConfig();
      
      #endregion

      #region CanXlConfigReqs composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICanControllerXlConfigurationRequirements CanXlConfigReqs
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICanControllerXlConfigurationRequirements SetNewCanXlConfigReqs();
      
      #endregion

      #region AssignNewChildElementsMasterFile property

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

      #endregion
      #region MainSplitMasterFile property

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

      #endregion
      #region MasterFiles property

      [Obsolete("Use property AutosarProjectFiles instead.")]
      IMultiFileSplittableMasterFiles MasterFiles
      {
         get;
      }

      IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get;
      }

      #endregion
      #region MoveAssignedSplits method

      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

      #endregion
      #region MergeAllSplits method

      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);

      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

      #endregion
      #region SplitKey method

      string SplitKey();

      #endregion
      #region IsInSplittableRole property

      bool IsInSplittableRole
      {
         get;
      }
      #endregion
      #region Validate property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IValidationManager Validate
      {
         get;
      }
      
      #endregion

      #region AutosarType property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string AutosarType
      {
         get;
      }
      
      #endregion

      #region RootAutosar property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IAutosar RootAutosar
      {
         get;
      }
      
      #endregion

      #region OwningPackage property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IARPackage OwningPackage
      {
         get;
      }
      
      #endregion

      #region GetDirectlyReferencedElementsOfType method

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
      
      #endregion

      #region S property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string S
      {
         get;
         set;
      }
      
      #endregion

      #region T property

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
      
      #endregion

      #region AUTOSARPathName property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string AUTOSARPathName
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      
      #endregion

      #region GetReferencedElements method

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IElementReference[] GetReferencedElements(bool includeInternals);
      
      #endregion

      #region GetReferencingElements method

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IElementReference[] GetReferencingElements(bool includeInternals);
      
      #endregion

      #region GetDirectlyReferencingElementsOfType method

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
      
      #endregion

      #region ShortNameBlueprintValue property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string ShortNameBlueprintValue
      {
         get;
         set;
      }
      
      #endregion
        #region ShortNameNamePattern property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string ShortNameNamePattern
      {
         get;
         set;
      }
      
      #endregion

      #region ShortName property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string ShortName
      {
         get;
         set;
      }
      
      #endregion

      #region ShortNameFragments composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IShortNameFragments ShortNameFragments
      {
         get;
      }
      
      #endregion

      #region LongName composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IMultilanguageLongName LongName
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IMultilanguageLongName SetNewLongName();
      
      #endregion

      #region SetCategory method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void SetCategory(string pValue);
      
      #endregion

      #region CreateNewDefaultName method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string CreateNewDefaultName(string iterationName, string proposalName);
      
      #endregion

      #region CustomFileAttributes property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new ICustomFileAttributes CustomFileAttributes
      {
         get;
      }
      
      #endregion

      #region CustomStringAttributes property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new ICustomStringAttributes CustomStringAttributes
      {
         get;
      }
      
      #endregion

      #region SdDescription property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string SdDescription
      {
         get;
         set;
      }
      
      #endregion

      #region Uuid property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string Uuid
      {
         get;
         set;
      }
      
      #endregion

      #region Desc composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IMultiLanguageOverviewParagraph Desc
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IMultiLanguageOverviewParagraph SetNewDesc();
      
      #endregion

      #region Category property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new string Category
      {
         get;
         set;
      }
      
      #endregion

      #region AdminData composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IAdminData AdminData
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IAdminData SetNewAdminData();
      
      #endregion

      #region Introduction composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IDocumentationBlock Introduction
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IDocumentationBlock SetNewIntroduction();
      
      #endregion

      #region Annotations composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new IAnnotations Annotations
      {
         get;
      }
      
      #endregion

      #region MasterFileRef property

      [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMasterFile MasterFileRef
      {
         get;
      }
      
      #endregion

      #region ImportExportFileRefs property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IReadOnlyImportExportFiles ImportExportFileRefs
      {
         get;
      }
      
      #endregion

      #region CopyToPackage method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void CopyToPackage(IARPackage pValue);
      
      #endregion

      #region MoveToPackage method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      new void MoveToPackage(IARPackage pValue);
      
      #endregion

      #region VariationPoint composition

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IVariationPoint VariationPoint
      {
         get;
      }
      
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IVariationPoint SetNewVariationPoint();
      
      #endregion

      #region Serializer property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAutosarSerializer Serializer
      {
         get;
      }
      
      #endregion

      #region Parent property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      object Parent
      {
         get;
      }
      
      #endregion

      #region ElementType property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
         get;
      }
      
      #endregion

      #region Root property

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IApplication Root
      {
         get;
      }
      
      #endregion

      #region Delete method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool Delete();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();


      #endregion

      #region Configure method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Configure();
      
      #endregion

      #region CheckUniqueNameString method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);
      
      #endregion

      #region CheckUniqueName method

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);
      
      #endregion

      #region FindChildElements method

      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      
      #endregion

   }
   
}
