namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.LabeledItem;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MultiLanguage;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base; 

  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IEcuMDriverInitItem2))]
  [Guid("4e98e4c4-400f-5c07-95c7-116303224632")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ContainerType(EnumContainerType.SubContainer)]
  [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem")]
  public class _EcuMDriverInitItem2 :
    SubContainer,
    IEcuMDriverInitItem2
  {
    #region Member Access Methods (Generated)

    /// <summary>
    /// EcuMModuleService
    /// </summary>
    public bool IsEcuMModuleServiceDefined
    {
      get => IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService"); 
    }

    /// <summary>
    /// EcuMModuleService: Clear Method
    /// </summary>
    public void ClearEcuMModuleService()
    {
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService"); 
    }

    /// <summary>
    /// EcuMModuleService: Set a new local parameter
    /// </summary>
    public IEcucParameterValue SetNewEcuMModuleService()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService"); 
    }

    /// <summary>
    /// EcuMModuleService
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService")]
    [ParameterType(EnumParameterType.StringParameter)]
    [ParameterDefaultValue("")]
    public string EcuMModuleService
    {
      get => GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService"); 
      set => SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService", value); 
    }

    /// <summary>
    /// EcuMInitItemParameter
    /// </summary>
    public bool IsEcuMInitItemParameterDefined
    {
      get => IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter"); 
    }

    /// <summary>
    /// EcuMInitItemParameter: Clear Method
    /// </summary>
    public void ClearEcuMInitItemParameter()
    {
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter"); 
    }

    /// <summary>
    /// EcuMInitItemParameter: Set a new local parameter
    /// </summary>
    public IEcucParameterValue SetNewEcuMInitItemParameter()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter"); 
    }

    /// <summary>
    /// EcuMInitItemParameter
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter")]
    [ParameterType(EnumParameterType.StringParameter)]
    [ParameterDefaultValue("")]
    public string EcuMInitItemParameter
    {
      get => GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter"); 
      set => SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter", value); 
    }

    /// <summary>
    /// EcuMModuleHeaderFile
    /// </summary>
    public bool IsEcuMModuleHeaderFileDefined
    {
      get => IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile"); 
    }

    /// <summary>
    /// EcuMModuleHeaderFile: Clear Method
    /// </summary>
    public void ClearEcuMModuleHeaderFile()
    {
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile"); 
    }

    /// <summary>
    /// EcuMModuleHeaderFile: Set a new local parameter
    /// </summary>
    public IEcucParameterValue SetNewEcuMModuleHeaderFile()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile"); 
    }

    /// <summary>
    /// EcuMModuleHeaderFile
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile")]
    [ParameterType(EnumParameterType.StringParameter)]
    [ParameterDefaultValue("")]
    public string EcuMModuleHeaderFile
    {
      get => GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile"); 
      set => SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile", value); 
    }

    /// <summary>
    /// EcuMModuleParameter
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter")]
    [ParameterType(EnumParameterType.EnumParameter)]
    [ParameterDefaultValue("NULL_PTR")]
    public EcuMModuleParameter EcuMModuleParameter
    {
      get => (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter),
                                             GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter")); 
      set => SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter", value.ToString()); 
    }

    /// <summary>
    /// EcuMModuleParameter as String
    /// </summary>
    public string EcuMModuleParameterString
    {
      get => this.EcuMModuleParameter.ToString();
      set => this.EcuMModuleParameter = (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value);
    }

    /// <summary>
    /// torneTec_Sim_EcuM_EcuMConfiguration_EcuMCommonConfiguration_EcuMDriverRestartList_EcuMDriverInitItem_EcuMModuleParameter affiliated string values.<br/>
    /// Get a struct with readonly strings for this enumeration.<br/>
    /// E.g.<br/>
    /// NULL_PTR = EcuMModuleParameterStringValues.NULL_PTR
    /// </summary>
    public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
    {
      get => new EcuMModuleParameterStringValues();
    }

    /// <summary>
    /// EcuMInitItemName
    /// </summary>
    public bool IsEcuMInitItemNameDefined
    {
      get => IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName"); 
    }

    /// <summary>
    /// EcuMInitItemName: Clear Method
    /// </summary>
    public void ClearEcuMInitItemName()
    {
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName"); 
    }

    /// <summary>
    /// EcuMInitItemName: Set a new local parameter
    /// </summary>
    public IEcucParameterValue SetNewEcuMInitItemName()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName"); 
    }

    /// <summary>
    /// EcuMInitItemName
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName")]
    [ParameterType(EnumParameterType.SymbolNameParameter)]
    [ParameterDefaultValue("")]
    public string EcuMInitItemName
    {
      get => GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName"); 
      set => SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName", value); 
    }

    /// <summary>
    /// EcuMModuleRef
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef")]
    [ParameterType(EnumParameterType.ReferenceParameter)]
    [ParameterDefaultValue("")]
    public IReferrable EcuMModuleRef
    {
      get => GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable; 
      set => SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", value); 
    }

    /// <summary>
    /// Sets the EcuMModuleRef parameter by target or reference path of a referenceable element.
    /// </summary>
    public void SetEcuMModuleRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the EcuMModuleRef parameter by target or reference path of a referenceable element.
    /// </summary>
    public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", refInfo);
    }

    /// <summary>
    /// Gets reference information data of the EcuMModuleRef parameter.
    /// </summary>
    public IReferenceInformation GetEcuMModuleRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef");
    }

    /// <summary>
    /// EcuMModuleImplementationRef
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef")]
    [ParameterType(EnumParameterType.ReferenceParameter)]
    [ParameterDefaultValue("")]
    public IReferrable EcuMModuleImplementationRef
    {
      get => GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable; 
      set => SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", value); 
    }

    /// <summary>
    /// Sets the EcuMModuleImplementationRef parameter by target or reference path of a referenceable element.
    /// </summary>
    public void SetEcuMModuleImplementationRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the EcuMModuleImplementationRef parameter by target or reference path of a referenceable element.
    /// </summary>
    public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
    }

    /// <summary>
    /// Gets reference information data of the EcuMModuleImplementationRef parameter.
    /// </summary>
    public IReferenceInformation GetEcuMModuleImplementationRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef");
    }

    public IDefinitionInfoAtEcuMDriverInitItem2 DefinitionInfo
    {
      get => new _DefinitionInfoAtEcuMDriverInitItem2(); 
    }
    #endregion

    #region IAutomationEntityBase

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

    public IAnnotations Annotations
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

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {

        return AutomationBase.CustomFileAttributes;

      }
    }

    public ICustomStringAttributes CustomStringAttributes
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
    public ORTargetAccessErrorKind DefinitionRefState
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
    public IMultiFileSplittableMasterFiles MasterFiles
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

    public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

    public IVariationPoint VariationPoint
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

    public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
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
}
