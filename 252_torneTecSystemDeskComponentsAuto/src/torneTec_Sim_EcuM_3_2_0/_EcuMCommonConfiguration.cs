using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using folder = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using descs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Description;
using cfgClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCConfigurationClasses;
using doc = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{	
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IEcuMCommonConfiguration))]
  [ContainerType(EnumContainerType.Bswm)]
  [Guid("55018aa7-b89c-57db-ab20-d270260c5720")]
  [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration")]
  public class _EcuMCommonConfiguration : SubContainer, IEcuMCommonConfiguration
  {    
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget")]
    public IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_EcuMDefaultShutdownTarget>(this);
      }
    }

    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne")]
    public IEcuMDriverInitListOne EcuMDriverInitListOne
    {
      get
      {
        IEcucContainerValue container = GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne");
        if (container != null)
          return WrapperFactory.GetOrCreate<_EcuMDriverInitListOne>(container);
        return null;
      }
    }
    public IEcuMDriverInitListOne AddEcuMDriverInitListOne()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_EcuMDriverInitListOne>(this);
    }
    public bool IsEcuMDriverInitListOneAvailable
    {
      get
      {
        return GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne") != null;
      }
    }
    public void ClearEcuMDriverInitListOne()
    {
      ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne");
    }

    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero")]
    public IEcuMDriverInitListZero EcuMDriverInitListZero
    {
      get
      {
        IEcucContainerValue container = GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero");
        if (container != null)
          return WrapperFactory.GetOrCreate<_EcuMDriverInitListZero>(container);
        return null;
      }
    }
    public IEcuMDriverInitListZero AddEcuMDriverInitListZero()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_EcuMDriverInitListZero>(this);
    }
    public bool IsEcuMDriverInitListZeroAvailable
    {
      get
      {
        return GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero") != null;
      }
    }
    public void ClearEcuMDriverInitListZero()
    {
      ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero");
    }

    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList")]
    public IEcuMDriverRestartList EcuMDriverRestartList
    {
      get
      {
        IEcucContainerValue container = GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList");
        if (container != null)
          return WrapperFactory.GetOrCreate<_EcuMDriverRestartList>(container);
        return null;
      }
    }
    public IEcuMDriverRestartList AddEcuMDriverRestartList()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_EcuMDriverRestartList>(this);
    }
    public bool IsEcuMDriverRestartListAvailable
    {
      get
      {
        return GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList") != null;
      }
    }
    public void ClearEcuMDriverRestartList()
    {
      ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList");
    }

    private _EcuMSleepModes ___EcuMSleepMode;
		
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode")]		
    public IEcuMSleepModes EcuMSleepModes
    {
      get
      {
        if (___EcuMSleepMode == null)
          ___EcuMSleepMode = new _EcuMSleepModes(this);
        return ___EcuMSleepMode;
      }
    }
    
    private _EcuMWakeupSources ___EcuMWakeupSource;
		
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]		
    public IEcuMWakeupSources EcuMWakeupSources
    {
      get
      {
        if (___EcuMWakeupSource == null)
          ___EcuMWakeupSource = new _EcuMWakeupSources(this);
        return ___EcuMWakeupSource;
      }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMConfigConsistencyHash")]
    [ParameterType(EnumParameterType.EcucIntegerParamDef)]
    [ParameterDefaultValue("0")]
    public ulong EcuMConfigConsistencyHash
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMConfigConsistencyHash");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMConfigConsistencyHash", value);
      }
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode")]
    [ParameterType(EnumParameterType.EcucReferenceDef)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public object EcuMDefaultAppMode
    {
      get
      {
        return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode", "/AUTOSAR/EcucDefs/Os/OsAppMode");
      }
      set
      {
        SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode", value);
      }
    }
    /// <summary>
	/// Sets the value, target reference, path, destination and base name at the same time.
    /// </summary>
	/// <param name="target">Target reference</param>
    /// <param name="path">Name of the corresponding element</param>
    /// <param name="dest">Destination URI</param>
    /// <param name="baseName">Name of the base in the Baselib.</param>
	public void SetEcuMDefaultAppMode(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode", target, path, dest, baseName);
    }

    /// <summary>
    /// From the IReferenceInformation the value, target reference, path, destination and base name are read at one time.
    /// 
    /// The information structure must have been created using the CreateReferenceInformation-method in IModelLayoutResources at first.
    /// </summary>
    /// <param name="refInfo">IReferenceInformation that contains the information</param>
    public void SetEcuMDefaultAppModeInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode", refInfo);
    }
    /// <summary>
    /// All the reference information, which contains value, target reference, path, destination and base name, are gathered at one time.
    /// </summary>
    /// <returns>IReferenceInformation that contains the information</returns>
    public IReferenceInformation GetEcuMDefaultAppModeInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode");
    }

    private _EcuMOSResources ___EcuMOSResources;
		
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMOSResource")]		
    public IEcuMOSResources EcuMOSResources
    {
      get
      {
        if (___EcuMOSResources == null)
          ___EcuMOSResources = new _EcuMOSResources(this);
        return ___EcuMOSResources;
      }
    }
    
    public IDefinitionInfoAtEcuMCommonConfiguration DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtEcuMCommonConfiguration();
      }
    }

    #region IAutomationEntityBase implementation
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
      get
      {
        return AutomationBase.AdminData;
      }
    }
    public doc.Annotation.IAnnotations Annotations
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
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
    public folder.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }
    public folder.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }
    public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }
    public doc.TextModel.IMultiLanguageOverviewParagraph Desc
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
    public doc.BlockElements.IDocumentationBlock Introduction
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
    public doc.TextModel.IMultilanguageLongName LongName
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
    public Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }
    public IEcucParameterValues ParameterValues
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
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }
    public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
    public IShortNameFragments ShortNameFragments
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
    public IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }
    public DateTime T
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
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }
    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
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
    public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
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
    public doc.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    public doc.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    public doc.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
		#endregion IAutomationEntityBase implementation    
  }
}
