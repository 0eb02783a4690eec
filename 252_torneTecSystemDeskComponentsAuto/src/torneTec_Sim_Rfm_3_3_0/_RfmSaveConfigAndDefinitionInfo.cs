using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Commons;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
using EnumParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_3_0
{
  /// <summary>
  /// Represents the following definition: 'RFM' module configuration
  /// Description:
  /// Module Defines & Configuration for Rfm Module.
  /// 
  /// ----------------------------------------------------------------------
  /// This container represents a sub-container definition.
  /// Definition path in XML model: /torneTec_Sim/Rfm/RfmSaveConfig
  /// Hierarchy level: Sub-container
  /// Multiplicity: 1
  /// Attribute of parent container: Upper-multiplicity = infinite
  /// Attribute of parent container: Lower-multiplicity = 1
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), DefinitionRef("/torneTec_Sim/Rfm/RfmSaveConfig")]
  [ContainerType(EnumContainerType.ET_SubContainerArray), Guid("7406c92d-a46c-56db-b798-d318696d623e"), ComDefaultInterface(typeof(IRfmSaveConfig)), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _RfmSaveConfig : SubContainer, IRfmSaveConfig
  {
    /// <summary>
    /// OptionalParameter: 'RfmResourceFileName'
    /// Description:
    /// Contains the initial file name for loading of memory contents from a file.
    /// Type of parameter: ECUC-STRING-PARAM-DEF
    /// Multiplicity: (1..1)
    /// Architectural role: Mandatory, vendor-specific
    /// Exchanges of values supported: Configurable 
    /// Attributes:
    /// Default value: 
    /// </summary>
    [OptionalParameter(false), DefinitionRef("/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName"), ParameterType(EnumParameterType.PT_StringParamDef), ParameterDefaultValue("")]
    public string RfmResourceFileName
    {
      get { return GetStringParameter("/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName"); }
      set { SetStringParameter("/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName", value); }
    }

    /// <summary>
    /// OptionalParameter: 'RfmMemoryModuleRef'
    /// Type of parameter: ECUC-CHOICE-REFERENCE-DEF
    /// Multiplicity: (1..1)
    /// Architectural role: Mandatory, vendor-specific
    /// Exchanges of values supported: Configurable 
    /// Attributes:
    /// Default value: 
    /// Destinations:
    ///   'EepGeneral'
    ///   'FlsGeneral'
    ///   'NvMCommon'
    ///   'SpiDevGeneral'
    /// </summary>
    [OptionalParameter(false), DefinitionRef("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef"), ParameterType(EnumParameterType.PT_ChoiceRefDef), ParameterDefaultValue("")]
    [DestinationRef("/torneTec_Sim/Eep/EepGeneral"), DestinationRef("/torneTec_Sim/Fls/FlsGeneral"), DestinationRef("/torneTec_Sim/NvM/NvMCommon"), DestinationRef("/torneTec_Sim/SpiDev25x/SpiDevGeneral")]
    public object RfmMemoryModuleRef
    {
      get { return GetRefParameter("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", new string[]{"/torneTec_Sim/Eep/EepGeneral","/torneTec_Sim/Fls/FlsGeneral","/torneTec_Sim/NvM/NvMCommon","/torneTec_Sim/SpiDev25x/SpiDevGeneral"}); }
      set { SetRefParameter("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", value); }
    }
    public void SetRfmMemoryModuleRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", target, path, dest, baseName);
    }

    public void SetRfmMemoryModuleRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", refInfo);
    }

    public IReferenceInformation GetRfmMemoryModuleRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef");
    }

    public IDefinitionInfoAtRfmSaveConfig DefinitionInfo
    {
      get { return new _DefinitionInfoAtRfmSaveConfig(); }
    }


    #region Methods and Properties of 'IAutomationBase'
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

    public IAdminData AdminData
    {
      get { return AutomationBase.AdminData; }
    }

    public IAnnotations Annotations
    {
      get { return AutomationBase.Annotations; }
    }

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    public string AUTOSARPathName
    {
      get { return AutomationBase.AUTOSARPathName; }
    }

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return AutomationBase.AutosarProjectFiles; }
    }

    public string AutosarType
    {
      get { return AutomationBase.AutosarType; }
    }

    public object BswParent
    {
      get { return AutomationBase.BswParent; }
    }

    public string Category
    {
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    }

    public ICustomFileAttributes CustomFileAttributes
    {
      get { return AutomationBase.CustomFileAttributes; }
    }

    public ICustomStringAttributes CustomStringAttributes
    {
      get { return AutomationBase.CustomStringAttributes; }
    }

    public IEcucContainerDef DefinitionRef
    {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
    }

    public string DefinitionRefBase
    {
      get { return AutomationBase.DefinitionRefBase; }
    }

    public string DefinitionRefBlueprintValue
    {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    }

    public string DefinitionRefDest
    {
      get { return AutomationBase.DefinitionRefDest; }
    }

    public string DefinitionReference
    {
      get { return AutomationBase.DefinitionReference; }
    }

    public int DefinitionRefIndex
    {
      get { return AutomationBase.DefinitionRefIndex; }
    }

    public string DefinitionRefPath
    {
      get { return AutomationBase.DefinitionRefPath; }
    }

    public ORTargetAccessErrorKind DefinitionRefState
    {
      get { return AutomationBase.DefinitionRefState; }
    }

    public IMultiLanguageOverviewParagraph Desc
    {
      get { return AutomationBase.Desc; }
    }

    public string ElementType
    {
      get { return AutomationBase.ElementType; }
    }

    public uint Index
    {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    }

    public IDocumentationBlock Introduction
    {
      get { return AutomationBase.Introduction; }
    }

    public bool IsIndexDefined
    {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    }

    public bool IsInSplittableRole
    {
      get { return AutomationBase.IsInSplittableRole; }
    }

    public bool IsTDefined
    {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    }

    public IMultilanguageLongName LongName
    {
      get { return AutomationBase.LongName; }
    }

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return AutomationBase.MasterFiles; }
    }

    public IARPackage OwningPackage
    {
      get { return AutomationBase.OwningPackage; }
    }

    public IEcucParameterValues ParameterValues
    {
      get { return AutomationBase.ParameterValues; }
    }

    public object Parent
    {
      get { return AutomationBase.Parent; }
    }

    public IEcucAbstractReferenceValues ReferenceValues
    {
      get { return AutomationBase.ReferenceValues; }
    }

    public IApplication Root
    {
      get { return AutomationBase.Root; }
    }

    public IAutosar RootAutosar
    {
      get { return AutomationBase.RootAutosar; }
    }

    public string S
    {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }

    public string SdDescription
    {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }

    public string ShortName
    {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }

    public string ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }

    public IShortNameFragments ShortNameFragments
    {
      get { return AutomationBase.ShortNameFragments; }
    }

    public string ShortNameNamePattern
    {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    }

    public IEcucContainerValues SubContainers
    {
      get { return AutomationBase.SubContainers; }
    }

    public DateTime T
    {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    }

    public string Uuid
    {
      get { return AutomationBase.Uuid; }
      set { AutomationBase.Uuid = value; }
    }

    public IValidationManager Validate
    {
      get { return AutomationBase.Validate; }
    }

    public IVariationPoint VariationPoint
    {
      get { return AutomationBase.VariationPoint; }
    }

    public IEcucContainerValue GetBswAutomationContainer()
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

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData()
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

    public IVariationPoint SetNewVariationPoint()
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


  /// <summary>
  /// Represents the following definition: 'RFM' module configuration
  /// Description:
  /// Module Defines & Configuration for Rfm Module.
  /// 
  /// ----------------------------------------------------------------------
  /// This container represents an indexed container definition.
  /// Definition path in XML model: /torneTec_Sim/Rfm/RfmSaveConfig
  /// Hierarchy level: Sub-container
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), DefinitionRef("/torneTec_Sim/Rfm/RfmSaveConfig"), Guid("8e33e768-0815-5722-8fc6-4c97cfbf3876")]
  [RequiresIndex(false), ContainerType(EnumContainerType.ET_ContainerArray), ContainerType(EnumContainerType.ET_SubContainerArray), ComDefaultInterface(typeof(IRfmSaveConfigs)), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _RfmSaveConfigs : SubContainers<_RfmSaveConfig, IRfmSaveConfig>, IRfmSaveConfigs
  {
    public _RfmSaveConfigs(System.Object parent) : base(parent)
    {}

    #region Methods and Properties of 'IRfmSaveConfigs' interface
    IRfmSaveConfig IRfmSaveConfigs.Add(string nameParam)
    {
      return Add(nameParam);
    }

    IRfmSaveConfig IRfmSaveConfigs.GetOrAdd(string nameParam)
    {
      return GetOrAdd(nameParam);
    }

    IRfmSaveConfig[] IRfmSaveConfigs.AddNewRange(string[] nameParams)
    {
      return AddNewRange(nameParams);
    }

    IRfmSaveConfig IRfmSaveConfigs.Item(string nameParam)
    {
      return Item(nameParam);
    }

    int IRfmSaveConfigs.Count
    {
      get { return Count; }
    }

    void IRfmSaveConfigs.Clear()
    {
      Clear();
    }

    bool IRfmSaveConfigs.Contains(IRfmSaveConfig element)
    {
      return Contains(element);
    }

    void IRfmSaveConfigs.RemoveAt(int index)
    {
      RemoveAt(index);
    }

    void IRfmSaveConfigs.Remove(IRfmSaveConfig element)
    {
      Remove(element);
    }

    void IRfmSaveConfigs.RemoveRange(IRfmSaveConfig[] elementsToRemove)
    {
      RemoveRange(elementsToRemove);
    }

    int IRfmSaveConfigs.IndexOf(IRfmSaveConfig element)
    {
      return IndexOf(element);
    }

    IRfmSaveConfig[] IRfmSaveConfigs.Elements
    {
      get { return Elements;}
    }

    string[] IRfmSaveConfigs.Names
    {
      get { return Names;}
    }

    void IRfmSaveConfigs.SortByIntParameter(string parameterName)
    {
      SortByIntParameter(parameterName);
    }

    System.Object IRfmSaveConfigs.Parent
    {
      get { return Parent;}
    }
    #endregion
  }


  [ClassInterface(ClassInterfaceType.None), Guid("3086cc1d-2339-5fc3-80dd-d2ad38db74a7"), ComDefaultInterface(typeof(IDefinitionInfoAtRfm)), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _DefinitionInfoAtRfm : IDefinitionInfoAtRfm
  {
    public IContainer RfmLoadConfig
    {
      get { return new Container("RfmLoadConfig", "/torneTec_Sim/Rfm/RfmLoadConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false); }
    }

    public IContainer RfmSaveConfig
    {
      get { return new Container("RfmSaveConfig", "/torneTec_Sim/Rfm/RfmSaveConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false); }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[0];
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[0];
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[]{RfmLoadConfig,RfmSaveConfig};
    }
  }


  [ClassInterface(ClassInterfaceType.None), Guid("7e7c1f49-4d5a-5dc3-a791-25c6628a5fb1"), ComDefaultInterface(typeof(IDefinitionInfoAtRfmLoadConfig)), ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _DefinitionInfoAtRfmLoadConfig : IDefinitionInfoAtRfmLoadConfig
  {
    public IStringParam RfmResourceFileName
    {
      get { return new StringParam("RfmResourceFileName", "/torneTec_Sim/Rfm/RfmLoadConfig/RfmResourceFileName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); }
    }

    public IChoiceRef RfmMemoryModuleRef
    {
      get { return new ChoiceRef("RfmMemoryModuleRef", "/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[]{"/torneTec_Sim/Eep/EepGeneral","/torneTec_Sim/Fls/FlsGeneral","/torneTec_Sim/NvM/NvMCommon","/torneTec_Sim/SpiDev25x/SpiDevGeneral"}); }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[]{RfmResourceFileName};
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[]{RfmMemoryModuleRef};
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}
