using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    #region interface IPduRDestPdu
    /// <summary>Represents the AUTOSAR IPduRDestPdu ECUC interface type.</summary>
    /// <remarks>This interface supports the extension of an ECUC element by new instances of the ECUC interface type.</remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("720f40ee-7015-5820-ac06-08e9fc5ff0e7")]
    public interface IPduRDestPdu :
      IEcucContainerValue
    {
      bool IsPduRDefaultValueAvailable
      {
        get;
      }

      IPduRDefaultValue AddPduRDefaultValue();

      void ClearPduRDefaultValue();

      IPduRDefaultValue PduRDefaultValue
      {
          get;
      }

      bool IsPduRDestPduHandleIdDefined
      {
          get;
      }

      void ClearPduRDestPduHandleId();

      IEcucParameterValue SetNewPduRDestPduHandleId();

      ulong PduRDestPduHandleId
      {
          get;
          set;
      }

      bool IsPduRTransmissionConfirmationDefined
      {
          get;
      }

      void ClearPduRTransmissionConfirmation();

      IEcucParameterValue SetNewPduRTransmissionConfirmation();

      bool PduRTransmissionConfirmation
      {
          get;
          set;
      }

      string DestLayerPduName
      {
          get;
          set;
      }

      string SymbolicNameValue
      {
          get;
          set;
      }

      bool IsPduRDestPduDataProvisionDefined
      {
          get;
      }

      void ClearPduRDestPduDataProvision();

      IEcucParameterValue SetNewPduRDestPduDataProvision();

      PduRDestPduDataProvision PduRDestPduDataProvision
      {
          get;
          set;
      }

      String PduRDestPduDataProvisionString
      {
          get;
          set;
      }

      IPduRDestPduDataProvisionStringValues PduRDestPduDataProvisionStringValues
      {
          get;
      }
      object PduRDestPduRef
      {
          get;
          set;
      }

      void SetPduRDestPduRef(IReferrable target, String path, String dest, String baseName);

      void SetPduRDestPduRefInfo(IReferenceInformation refInfo);

      IReferenceInformation GetPduRDestPduRefInfo();


      object PduRLayerTypeRef
      {
          get;
          set;
      }

      void SetPduRLayerTypeRef(IReferrable target, String path, String dest, String baseName);

      void SetPduRLayerTypeRefInfo(IReferenceInformation refInfo);

      IReferenceInformation GetPduRLayerTypeRefInfo();


      new IDefinitionInfoAtPduRDestPdu DefinitionInfo
      {
          get;
      }


      bool CheckUniqueName(IReferrable pItem);

      bool CheckUniqueNameString(IReferrable pItem, String pName);

      void Configure();

      String CreateNewDefaultName(String iterationName, String proposalName);

      bool Delete();

      bool DeleteWithDependencies();

      IAutomationEntityBase[] FindChildElements(string autosarTypeName);

      IAdminData AdminData
      {
          get;
      }

      IAnnotations Annotations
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

      string Category
      {
          get;
          set;
      }

      ICustomFileAttributes CustomFileAttributes
      {
          get;
      }

      ICustomStringAttributes CustomStringAttributes
      {
          get;
      }

      IEcucContainerDef DefinitionRef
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

      IMultiLanguageOverviewParagraph Desc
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

      IDocumentationBlock Introduction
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

      IMultilanguageLongName LongName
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

      IARPackage OwningPackage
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

      IAutosar RootAutosar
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

      DateTime T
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

      IVariationPoint VariationPoint
      {
          get;
      }
      IEcucContainerValue GetBswAutomationContainer();

      IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);

      IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);

      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

      IElementReference[] GetReferencedElements(bool includeInternals);

      IElementReference[] GetReferencingElements(bool includeInternals);

      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);

      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

      void SetCategory(String pValue);

      void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

      void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, string BlueprintValue);

      IAdminData SetNewAdminData();

      IMultiLanguageOverviewParagraph SetNewDesc();

      IDocumentationBlock SetNewIntroduction();

      IMultilanguageLongName SetNewLongName();

      IVariationPoint SetNewVariationPoint();

      void SortValuesAccordingToAutosarSpecification();

      string SplitKey();

    }
    #endregion
}
