using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade;

#pragma warning disable


namespace   torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0

{
    /// <summary>
/// description: CanIfCtrlCfg
///
/// <para>
/// interfaces: ICanIfCtrlCfg
/// default implementing class: _CanIfCtrlCfg
/// </para>
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
[Guid("76cb8fa9-2034-5c3d-a929-b96081908e50")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICanIfCtrlCfg))]
[ContainerType(EnumContainerType.Normal)]
[ComVisible(true)]
public class _CanIfCtrlCfg : SubContainer, ICanIfCtrlCfg
{
  /// <summary>
  /// ID: CanIfCtrlId
  /// </summary>
  [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId")]
  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.Integer)]
  [ParameterDefaultValue("0")]
  public ulong CanIfCtrlId
  {
    get
    {
      return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId");
    }

    set
    {
      SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId", value);
    }
  }

  public ulong SymbolicNameValue
  {
    get
    {
      return CanIfCtrlId;
    }

    set
    {
      CanIfCtrlId = value;
    }
  }

  /// <summary>
  /// ID: CanIfCtrlWakeupSupport
  /// </summary>
  [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport")]
  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.Boolean)]
  [ParameterDefaultValue("false")]
  public bool CanIfCtrlWakeupSupport
  {
    get
    {
      return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport");
    }

    set
    {
      SetBooleanParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport", value);
    }
  }

  /// <summary>
  /// destination: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController
  /// ID: CanIfCtrlCanCtrlRef
  /// </summary>
  [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef")]
  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.Reference)]
  [ParameterDefaultValue("")]
  [DestinationRef(@"/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
  public object CanIfCtrlCanCtrlRef
  {
    get
    {
      return GetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
    }

    set
    {
      SetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", value);
    }
  }

  public void SetCanIfCtrlCanCtrlRef(IReferrable target, string path, string dest, string baseName)
  {
    SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", target, path, dest, baseName);
  }

  public void SetCanIfCtrlCanCtrlRefInfo(IReferenceInformation refInfo)
  {
    SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", refInfo);
  }

  public IReferenceInformation GetCanIfCtrlCanCtrlRefInfo()
  {
    return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef");
  }

  public IDefinitionInfoAtCanIfCtrlCfg DefinitionInfo
  {
    get
    {
      return new _DefinitionInfoAtCanIfCtrlCfg();
    }
  }

  public bool CheckUniqueName(IReferrable pItem)
  {
    return AutomationBase.CheckUniqueName(pItem);
  }

  public bool CheckUniqueNameString(IReferrable pItem, string pName)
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
    get
    {
      return AutomationBase.AdminData;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
  {
    get
    {
      return AutomationBase.Annotations;
    }
  }

  public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
  {
    get
    {
      return AutomationBase.AssignNewChildElementsAutosarProjectFile;
    }

    set
    {
      AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }
  }

  [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public IMasterFile AssignNewChildElementsMasterFile
  {
    get
    {
      return AutomationBase.AssignNewChildElementsMasterFile;
    }

    set
    {
      AutomationBase.AssignNewChildElementsMasterFile = value;
    }
  }

  public string AUTOSARPathName
  {
    get
    {
      return AutomationBase.AUTOSARPathName;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
  {
    get
    {
      return AutomationBase.AutosarProjectFiles;
    }
  }

  public string AutosarType
  {
    get
    {
      return AutomationBase.AutosarType;
    }
  }

  public object BswParent
  {
    get
    {
      return AutomationBase.BswParent;
    }
  }

  public string Category
  {
    get
    {
      return AutomationBase.Category;
    }

    set
    {
      AutomationBase.Category = value;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
  {
    get
    {
      return AutomationBase.CustomFileAttributes;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
  {
    get
    {
      return AutomationBase.CustomStringAttributes;
    }
  }

  public IEcucContainerDef DefinitionRef
  {
    get
    {
      return AutomationBase.DefinitionRef;
    }

    set
    {
      AutomationBase.DefinitionRef = value;
    }
  }

  public string DefinitionRefBase
  {
    get
    {
      return AutomationBase.DefinitionRefBase;
    }
  }

  public string DefinitionRefBlueprintValue
  {
    get
    {
      return AutomationBase.DefinitionRefBlueprintValue;
    }
  }

  public string DefinitionRefDest
  {
    get
    {
      return AutomationBase.DefinitionRefDest;
    }
  }

  public string DefinitionReference
  {
    get
    {
      return AutomationBase.DefinitionReference;
    }
  }

  public int DefinitionRefIndex
  {
    get
    {
      return AutomationBase.DefinitionRefIndex;
    }
  }

  public string DefinitionRefPath
  {
    get
    {
      return AutomationBase.DefinitionRefPath;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
  {
    get
    {
      return AutomationBase.DefinitionRefState;
    }
  }

  public IMultiLanguageOverviewParagraph Desc
  {
    get
    {
      return AutomationBase.Desc;
    }
  }

  public string ElementType
  {
    get
    {
      return AutomationBase.ElementType;
    }
  }

  public uint Index
  {
    get
    {
      return AutomationBase.Index;
    }

    set
    {
      AutomationBase.Index = value;
    }
  }

  public IDocumentationBlock Introduction
  {
    get
    {
      return AutomationBase.Introduction;
    }
  }

  public bool IsIndexDefined
  {
    get
    {
      return AutomationBase.IsIndexDefined;
    }

    set
    {
      AutomationBase.IsIndexDefined = value;
    }
  }

  public bool IsInSplittableRole
  {
    get
    {
      return AutomationBase.IsInSplittableRole;
    }
  }

  public bool IsTDefined
  {
    get
    {
      return AutomationBase.IsTDefined;
    }

    set
    {
      AutomationBase.IsTDefined = value;
    }
  }

  public IMultilanguageLongName LongName
  {
    get
    {
      return AutomationBase.LongName;
    }
  }

  public IAutosarProjectFile MainSplitAutosarProjectFile
  {
    get
    {
      return AutomationBase.MainSplitAutosarProjectFile;
    }

    set
    {
      AutomationBase.MainSplitAutosarProjectFile = value;
    }
  }

  [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public IMasterFile MainSplitMasterFile
  {
    get
    {
      return AutomationBase.MainSplitMasterFile;
    }

    set
    {
      AutomationBase.MainSplitMasterFile = value;
    }
  }

  [Obsolete("Use property AutosarProjectFiles instead.")]
  public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
  {
    get
    {
      return AutomationBase.MasterFiles;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
  {
    get
    {
      return AutomationBase.OwningPackage;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
  {
    get
    {
      return AutomationBase.ParameterValues;
    }
  }

  public object Parent
  {
    get
    {
      return AutomationBase.Parent;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
  {
    get
    {
      return AutomationBase.ReferenceValues;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
  {
    get
    {
      return AutomationBase.Root;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
  {
    get
    {
      return AutomationBase.RootAutosar;
    }
  }

  public string S
  {
    get
    {
      return AutomationBase.S;
    }

    set
    {
      AutomationBase.S = value;
    }
  }

  public string SdDescription
  {
    get
    {
      return AutomationBase.SdDescription;
    }

    set
    {
      AutomationBase.SdDescription = value;
    }
  }

  public string ShortName
  {
    get
    {
      return AutomationBase.ShortName;
    }

    set
    {
      AutomationBase.ShortName = value;
    }
  }

  public string ShortNameBlueprintValue
  {
    get
    {
      return AutomationBase.ShortNameBlueprintValue;
    }

    set
    {
      AutomationBase.ShortNameBlueprintValue = value;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
  {
    get
    {
      return AutomationBase.ShortNameFragments;
    }
  }

  public string ShortNameNamePattern
  {
    get
    {
      return AutomationBase.ShortNameNamePattern;
    }

    set
    {
      AutomationBase.ShortNameNamePattern = value;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
  {
    get
    {
      return AutomationBase.SubContainers;
    }
  }

  public System.DateTime T
  {
    get
    {
      return AutomationBase.T;
    }

    set
    {
      AutomationBase.T = value;
    }
  }

  public string Uuid
  {
    get
    {
      return AutomationBase.Uuid;
    }

    set
    {
      AutomationBase.Uuid = value;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
  {
    get
    {
      return AutomationBase.Validate;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
  {
    get
    {
      return AutomationBase.VariationPoint;
    }
  }

  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
  {
    return AutomationBase.GetBswAutomationContainer();
  }

  public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
  {
    return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }

  public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
  {
    return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }

  public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
  {
    return AutomationBase.GetElementsByARPath(autosarPath);
  }

  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
  {
    return AutomationBase.GetReferencedElements(includeInternals);
  }

  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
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

  public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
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

  public IMultiLanguageOverviewParagraph SetNewDesc()
  {
    return AutomationBase.SetNewDesc();
  }

  public IDocumentationBlock SetNewIntroduction()
  {
    return AutomationBase.SetNewIntroduction();
  }

  public IMultilanguageLongName SetNewLongName()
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
}

/// <summary>
/// description: CanIfCtrlCfg
///
/// <para>
/// interfaces: ICanIfCtrlCfgs
/// default implementing class: _CanIfCtrlCfgs
/// _CanIfCtrlCfg is contained by ICanIfCtrlCfgs
/// </para>
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[RequiresIndex(false)]
[DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
[Guid("82510368-360c-5c0e-bf7c-2a9f0a0d3482")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICanIfCtrlCfgs))]
[ContainerType(EnumContainerType.Normal|EnumContainerType.SubContainer)]
[ContainerType(EnumContainerType.Normal)]
[ComVisible(true)]
public class _CanIfCtrlCfgs : SubContainers<_CanIfCtrlCfg, ICanIfCtrlCfg>, ICanIfCtrlCfgs
{
  public _CanIfCtrlCfgs(object parent) : base(parent)
  {}

  ICanIfCtrlCfg ICanIfCtrlCfgs.Add(string nameParam)
  {
    return base.Add(nameParam);
  }

  ICanIfCtrlCfg ICanIfCtrlCfgs.GetOrAdd(string nameParam)
  {
    return base.GetOrAdd(nameParam);
  }

  ICanIfCtrlCfg[] ICanIfCtrlCfgs.AddNewRange(string[] nameParams)
  {
    return base.AddNewRange(nameParams);
  }

  ICanIfCtrlCfg ICanIfCtrlCfgs.Item(string nameParam)
  {
    return base.Item(nameParam);
  }

  int ICanIfCtrlCfgs.Count
  {
    get
    {
      return base.Count;
    }
  }

  void ICanIfCtrlCfgs.Clear()
  {
    base.Clear();
  }

  bool ICanIfCtrlCfgs.Contains(ICanIfCtrlCfg element)
  {
    return base.Contains(element);
  }

  void ICanIfCtrlCfgs.RemoveAt(int index)
  {
    base.RemoveAt(index);
  }

  void ICanIfCtrlCfgs.Remove(ICanIfCtrlCfg element)
  {
    base.Remove(element);
  }

  void ICanIfCtrlCfgs.RemoveRange(ICanIfCtrlCfg[] elementsToRemove)
  {
    base.RemoveRange(elementsToRemove);
  }

  int ICanIfCtrlCfgs.IndexOf(ICanIfCtrlCfg element)
  {
    return base.IndexOf(element);
  }

  ICanIfCtrlCfg[] ICanIfCtrlCfgs.Elements
  {
    get
    {
      return base.Elements;
    }
  }

  string[] ICanIfCtrlCfgs.Names
  {
    get
    {
      return base.Names;
    }
  }

  void ICanIfCtrlCfgs.SortByIntParameter(string parameterName)
  {
    base.SortByIntParameter(parameterName);
  }

  object ICanIfCtrlCfgs.Parent
  {
    get
    {
      return base.Parent;
    }
  }
}
}
