using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("8e7937d5-c53a-5a0e-a6b2-db8329bd4732")]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
  [ContainerType(EnumContainerType.Unknown)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannel1))]
  public class _CddGenericNmLowerLayerChannel1 : SubContainer, ICddGenericNmLowerLayerChannel1
  {
    #region parameters

    [DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef")]
    [ParameterType(EnumParameterType.Ref)]
    [OptionalParameter(false)]
    [DestinationRef(@"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
    [ParameterDefaultValue(@"")]
    public object CddGenericNmComMNetworkHandleRef
    {
      get => GetRefParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", @"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
      set => SetRefParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", value);
    }

    public void SetCddGenericNmComMNetworkHandleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", target, path, dest, baseName);
    }

    public void SetCddGenericNmComMNetworkHandleRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", refInfo);
    }

    public IReferenceInformation GetCddGenericNmComMNetworkHandleRefInfo()
    {
      return GetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef");
    }

    #endregion

    #region definition info

    public IDefinitionInfoAtCddGenericNmLowerLayerChannel1 DefinitionInfo
    {
      get => new _DefinitionInfoAtCddGenericNmLowerLayerChannel1();
    }

    #endregion

    #region interface IAutomationEntityBase

    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
      AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get => AutomationBase.AdminData;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get => AutomationBase.Annotations;
    }

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get => AutomationBase.AssignNewChildElementsMasterFile;
      set => AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName
    {
      get => AutomationBase.AUTOSARPathName;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get => AutomationBase.AutosarProjectFiles;
    }

    public string AutosarType
    {
      get => AutomationBase.AutosarType;
    }

    public object BswParent
    {
      get => AutomationBase.BswParent;
    }

    public string Category
    {
      get => AutomationBase.Category;
      set => AutomationBase.Category = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get => AutomationBase.CustomFileAttributes;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get => AutomationBase.CustomStringAttributes;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get => AutomationBase.DefinitionRef;
      set => AutomationBase.DefinitionRef = value;
    }

    public string DefinitionRefBase
    {
      get => AutomationBase.DefinitionRefBase;
    }

    public string DefinitionRefBlueprintValue
    {
      get => AutomationBase.DefinitionRefBlueprintValue;
    }

    public string DefinitionRefDest
    {
      get => AutomationBase.DefinitionRefDest;
    }

    public string DefinitionReference
    {
      get => AutomationBase.DefinitionReference;
    }

    public int DefinitionRefIndex
    {
      get => AutomationBase.DefinitionRefIndex;
    }

    public string DefinitionRefPath
    {
      get => AutomationBase.DefinitionRefPath;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get => AutomationBase.DefinitionRefState;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get => AutomationBase.Desc;
    }

    public string ElementType
    {
      get => AutomationBase.ElementType;
    }

    public uint Index
    {
      get => AutomationBase.Index;
      set => AutomationBase.Index = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get => AutomationBase.Introduction;
    }

    public bool IsIndexDefined
    {
      get => AutomationBase.IsIndexDefined;
      set => AutomationBase.IsIndexDefined = value;
    }

    public bool IsInSplittableRole
    {
      get => AutomationBase.IsInSplittableRole;
    }

    public bool IsTDefined
    {
      get => AutomationBase.IsTDefined;
      set => AutomationBase.IsTDefined = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get => AutomationBase.LongName;
    }

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => AutomationBase.MainSplitAutosarProjectFile;
      set => AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get => AutomationBase.MainSplitMasterFile;
      set => AutomationBase.MainSplitMasterFile = value;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get => AutomationBase.MasterFiles;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get => AutomationBase.OwningPackage;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get => AutomationBase.ParameterValues;
    }

    public object Parent
    {
      get => AutomationBase.Parent;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get => AutomationBase.ReferenceValues;
    }

    public IApplication Root
    {
      get => AutomationBase.Root;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get => AutomationBase.RootAutosar;
    }

    public string S
    {
      get => AutomationBase.S;
      set => AutomationBase.S = value;
    }

    public string SdDescription
    {
      get => AutomationBase.SdDescription;
      set => AutomationBase.SdDescription = value;
    }

    public string ShortName
    {
      get => AutomationBase.ShortName;
      set => AutomationBase.ShortName = value;
    }

    public string ShortNameBlueprintValue
    {
      get => AutomationBase.ShortNameBlueprintValue;
      set => AutomationBase.ShortNameBlueprintValue = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get => AutomationBase.ShortNameFragments;
    }

    public string ShortNameNamePattern
    {
      get => AutomationBase.ShortNameNamePattern;
      set => AutomationBase.ShortNameNamePattern = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get => AutomationBase.SubContainers;
    }

    public DateTime T
    {
      get => AutomationBase.T;
      set => AutomationBase.T = value;
    }

    public string Uuid
    {
      get => AutomationBase.Uuid;
      set => AutomationBase.Uuid = value;
    }

    public IValidationManager Validate
    {
      get => AutomationBase.Validate;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get => AutomationBase.VariationPoint;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    #endregion
  }
}
