namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
  namespace torneTec_FMI2_Can_3_4_0_FMI2
  {
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanControllers))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController")]
    [System.Runtime.InteropServices.Guid("a1d52cd8-709b-57a6-8cc4-704b735f2f32")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)2)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
    public class _CanControllers : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanController, ICanController>, ICanControllers, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
      public _CanControllers(object parent)
        : base(parent)
      {
      }

      ICanController ICanControllers.Add(string nameParam)
      {
        return this.Add(nameParam);
      }

      ICanController ICanControllers.GetOrAdd(string nameParam)
      {
        return this.GetOrAdd(nameParam);
      }

      ICanController[] ICanControllers.AddNewRange(string[] nameParams)
      {
        return this.AddNewRange(nameParams);
      }

      ICanController ICanControllers.Item(string nameParam)
      {
        return this.Item(nameParam);
      }

      int ICanControllers.Count
      {
        get
        {
          return this.Count;
        }
      }

      void ICanControllers.Clear()
      {
        base.Clear();
      }

      bool ICanControllers.Contains(ICanController element)
      {
        return this.Contains(element);
      }

      void ICanControllers.RemoveAt(int index)
      {
        base.RemoveAt(index);
      }

      void ICanControllers.Remove(ICanController element)
      {
        base.Remove(element);
      }

      void ICanControllers.RemoveRange(ICanController[] elementsToRemove)
      {
        base.RemoveRange(elementsToRemove);
      }

      int ICanControllers.IndexOf(ICanController element)
      {
        return this.IndexOf(element);
      }

      ICanController[] ICanControllers.Elements
      {
        get
        {
          return this.Elements;
        }
      }

      string[] ICanControllers.Names
      {
        get
        {
          return this.Names;
        }
      }

      void ICanControllers.SortByIntParameter(string parameterName)
      {
        this.SortByIntParameter(parameterName);
      }

      object ICanControllers.Parent
      {
        get
        {
          return this.Parent;
        }
      }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanControllerBaudrateConfig))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("d6eee977-b4cb-50f7-9739-ea0cc798c698")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
    public class _CanControllerBaudrateConfig : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanControllerBaudrateConfig, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
      public ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig
      {
        get
        {
          return base.GetSubContainer("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig") is torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_CanControllerFdBaudrateConfig>(subContainer) : null;
        }
      }

      public ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig()
      {
        return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CanControllerFdBaudrateConfig>((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue) this);
      }

      public bool IsCanControllerFdBaudrateConfigAvailable
      {
        get
        {
          return base.GetSubContainer("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig") != null;
        }
      }

      public void ClearCanControllerFdBaudrateConfig()
      {
        this.ClearSubContainer("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
      }

      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)1)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong CanControllerBaudRate
      {
        get
        {
          return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate");
        }
        set
        {
          this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", value);
        }
      }

      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)1)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong CanControllerBaudRateConfigID
      {
        get
        {
          return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID");
        }
        set
        {
          this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", value);
        }
      }

      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)1)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong CanControllerPropSeg
      {
        get
        {
          return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg");
        }
        set
        {
          this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", value);
        }
      }

      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)1)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong CanControllerSeg1
      {
        get
        {
          return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1");
        }
        set
        {
          this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", value);
        }
      }

      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)1)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong CanControllerSeg2
      {
        get
        {
          return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2");
        }
        set
        {
          this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", value);
        }
      }

      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)1)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
      public ulong CanControllerSyncJumpWidth
      {
        get
        {
          return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth");
        }
        set
        {
          this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", value);
        }
      }

      public IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo
      {
        get
        {
          return new _DefinitionInfoAtCanControllerBaudrateConfig();
        }
      }

      public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
      {
        return this.AutomationBase.CheckUniqueName(pItem);
      }

      public bool CheckUniqueNameString(
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
        string pName)
      {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      public void Configure() => this.AutomationBase.Configure();

      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      public bool Delete() => this.AutomationBase.Delete();

      public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
        string autosarTypeName)
      {
        return this.AutomationBase.FindChildElements(autosarTypeName);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => this.AutomationBase.AdminData;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => this.AutomationBase.Annotations;

      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
        get
        {
          return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
          this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
      }

      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
        get => this.AutomationBase.AssignNewChildElementsMasterFile;
        set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }

      public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

      public string AutosarType => this.AutomationBase.AutosarType;

      public object BswParent => this.AutomationBase.BswParent;

      public string Category
      {
        get => this.AutomationBase.Category;
        set => this.AutomationBase.Category = value;
      }

      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
      {
        get => this.AutomationBase.DefinitionRef;
        set => this.AutomationBase.DefinitionRef = value;
      }

      public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

      public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

      public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

      public string DefinitionReference => this.AutomationBase.DefinitionReference;

      public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

      public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

      public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

      public string ElementType => this.AutomationBase.ElementType;

      public uint Index
      {
        get => this.AutomationBase.Index;
        set => this.AutomationBase.Index = value;
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => this.AutomationBase.Introduction;

      public bool IsIndexDefined
      {
        get => this.AutomationBase.IsIndexDefined;
        set => this.AutomationBase.IsIndexDefined = value;
      }

      public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

      public bool IsTDefined
      {
        get => this.AutomationBase.IsTDefined;
        set => this.AutomationBase.IsTDefined = value;
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => this.AutomationBase.LongName;

      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
        get => this.AutomationBase.MainSplitAutosarProjectFile;
        set => this.AutomationBase.MainSplitAutosarProjectFile = value;
      }

      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
        get => this.AutomationBase.MainSplitMasterFile;
        set => this.AutomationBase.MainSplitMasterFile = value;
      }

      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => this.AutomationBase.OwningPackage;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

      public object Parent => this.AutomationBase.Parent;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

      public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => this.AutomationBase.Root;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => this.AutomationBase.RootAutosar;

      public string S
      {
        get => this.AutomationBase.S;
        set => this.AutomationBase.S = value;
      }

      public string SdDescription
      {
        get => this.AutomationBase.SdDescription;
        set => this.AutomationBase.SdDescription = value;
      }

      public string ShortName
      {
        get => this.AutomationBase.ShortName;
        set => this.AutomationBase.ShortName = value;
      }

      public string ShortNameBlueprintValue
      {
        get => this.AutomationBase.ShortNameBlueprintValue;
        set => this.AutomationBase.ShortNameBlueprintValue = value;
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

      public string ShortNameNamePattern
      {
        get => this.AutomationBase.ShortNameNamePattern;
        set => this.AutomationBase.ShortNameNamePattern = value;
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

      public System.DateTime T
      {
        get => this.AutomationBase.T;
        set => this.AutomationBase.T = value;
      }

      public string Uuid
      {
        get => this.AutomationBase.Uuid;
        set => this.AutomationBase.Uuid = value;
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => this.AutomationBase.Validate;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
        return this.AutomationBase.GetBswAutomationContainer();
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
        string autosarTypeName)
      {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
        string autosarTypeName)
      {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
        bool includeInternals)
      {
        return this.AutomationBase.GetReferencedElements(includeInternals);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
        bool includeInternals)
      {
        return this.AutomationBase.GetReferencingElements(includeInternals);
      }

      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
        this.AutomationBase.MergeAllSplits(toMasterFile);
      }

      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      public void MoveAssignedSplitsToAutosarProjectFile(
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

      public void SetDefinitionRef(
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
        int Index,
        string BlueprintValue)
      {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      public void SetDefinitionRefByPath(
        string autosarPath,
        string pDest,
        string baseName,
        int Index,
        string BlueprintValue)
      {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

      public void SortValuesAccordingToAutosarSpecification()
      {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      public string SplitKey() => this.AutomationBase.SplitKey();
    }
  }
}
