using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
  /// <summary>
  /// COM interface including all automation members of the container <see cref="WdgSettingsConfig"/>.
  /// <para>
  /// Represents a single container leaf in the tree.
  /// </para>
  /// </summary>
  [Guid("dcfaf2cb-d3ff-5f55-bc1e-9d14e2657b27")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IWdgSettingsConfig))]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig")]
  [ContainerType(EnumContainerType.Choice)]
  public class _WdgSettingsConfig : SubContainer, IWdgSettingsConfig
  {
    #region Sub containers

    /// <summary>
    /// Gets the SubContainer <see cref="WdgExternalConfiguration"/>.
    /// <para>
    /// It configures the external Watchdog Driver. For the torneTec_FMI2 AUTOSAR target the attribute &quot;multiplicityConfigClasses&quot; of the Container &quot;WdgExternalConfiguration&quot; is 0..1, so this container can be configured zero or one times. In case of an external Watchdog Driver presence, the Container &quot;WdgExternalConfiguration&quot; must be configured once.
    /// </para>
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration")]
    public IWdgExternalConfiguration WdgExternalConfiguration
    {
      get
      {
        IEcucContainerValue container = GetSubContainer("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration");
        if (container != null)
        {
          return WrapperFactory.GetOrCreate<_WdgExternalConfiguration>(container);
        }
        return null;
      }
    }

    /// <summary>
    /// Adds a new sub <see cref="WdgExternalConfiguration"/>.
    /// </summary>
    public IWdgExternalConfiguration AddWdgExternalConfiguration()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_WdgExternalConfiguration>(this);
    }

    /// <summary>
    /// Gets whether the sub <see cref="WdgExternalConfiguration"/> is available.
    /// </summary>
    public bool IsWdgExternalConfigurationAvailable
    {
      get { return GetSubContainer("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration") != null; }
    }

    /// <summary>
    /// Clears the sub <see cref="WdgExternalConfiguration"/>.
    /// </summary>
    public void ClearWdgExternalConfiguration()
    {
      ClearSubContainer("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration");
    }

    /// <summary>
    /// Gets the SubContainer <see cref="WdgSettingsFast"/>.
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsFast")]
    public IWdgSettingsFast WdgSettingsFast
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsFast>(this);
      }
    }

    /// <summary>
    /// Gets the SubContainer <see cref="WdgSettingsOff"/>.
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsOff")]
    public IWdgSettingsOff WdgSettingsOff
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsOff>(this);
      }
    }

    /// <summary>
    /// Gets the SubContainer <see cref="WdgSettingsSlow"/>.
    /// </summary>
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsSlow")]
    public IWdgSettingsSlow WdgSettingsSlow
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_WdgSettingsSlow>(this);
      }
    }

    #endregion

    #region Parameters

    /// <summary>
    /// Gets or sets the <see cref="WdgDefaultMode"/> parameter.
    /// <para>
    /// Default watchdog mode.
    /// </para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgDefaultMode")]
    [ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
    [ParameterDefaultValue("WDGIF_FAST_MODE")]
    public WdgDefaultMode WdgDefaultMode
    {
      get { return (WdgDefaultMode)System.Enum.Parse(typeof(WdgDefaultMode), GetEnumParameterString("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgDefaultMode")); }
      set { SetEnumParameter("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgDefaultMode", value.ToString()); }
    }

    /// <summary>
    /// Gets or sets the <see cref="WdgDefaultMode"/> parameter as a string value.
    /// <para>
    /// Default watchdog mode.
    /// </para>
    /// </summary>
    public string WdgDefaultModeString
    {
      get { return WdgDefaultMode.ToString(); }
      set { WdgDefaultMode = (WdgDefaultMode)System.Enum.Parse(typeof(WdgDefaultMode), value); }
    }

    /// <summary>
    /// Gets the available enum string values associated to the parameter <see cref="WdgDefaultModeString"/>.
    /// <para>
    /// All available values can be found by using the associated enum torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.WdgDefaultMode.
    /// </para>
    /// </summary>
    public IWdgDefaultModeStringValues WdgDefaultModeStringValues
    {
      get { return new WdgDefaultModeStringValues(); }
    }

    /// <summary>
    /// Gets or sets the <see cref="WdgTimeoutBehavior"/> parameter.
    /// <para>
    /// Means for timeout supervision in operational mode.
    /// If the call occurs after the expiration of the Wdg-internal timeout period, the action selected here for handling the deadline violation is started.
    /// </para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgTimeoutBehavior")]
    [ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
    [ParameterDefaultValue("WDG_TIMEOUT_MESSAGE")]
    public WdgTimeoutBehavior WdgTimeoutBehavior
    {
      get { return (WdgTimeoutBehavior)System.Enum.Parse(typeof(WdgTimeoutBehavior), GetEnumParameterString("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgTimeoutBehavior")); }
      set { SetEnumParameter("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgTimeoutBehavior", value.ToString()); }
    }

    /// <summary>
    /// Gets or sets the <see cref="WdgTimeoutBehavior"/> parameter as a string value.
    /// <para>
    /// Means for timeout supervision in operational mode.
    /// If the call occurs after the expiration of the Wdg-internal timeout period, the action selected here for handling the deadline violation is started.
    /// </para>
    /// </summary>
    public string WdgTimeoutBehaviorString
    {
      get { return WdgTimeoutBehavior.ToString(); }
      set { WdgTimeoutBehavior = (WdgTimeoutBehavior)System.Enum.Parse(typeof(WdgTimeoutBehavior), value); }
    }

    /// <summary>
    /// Gets the available enum string values associated to the parameter <see cref="WdgTimeoutBehaviorString"/>.
    /// <para>
    /// All available values can be found by using the associated enum torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.WdgTimeoutBehavior.
    /// </para>
    /// </summary>
    public IWdgTimeoutBehaviorStringValues WdgTimeoutBehaviorStringValues
    {
      get { return new WdgTimeoutBehaviorStringValues(); }
    }

    /// <summary>
    /// Gets the reference <see cref="WdgMcuResetReasonRef"/>.
    /// <para>
    /// Reference to Reset Reason Update Configuration Name.
    /// </para>
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef")]
    [ParameterType(EnumParameterType.REFERENCE_PARAM_DEF)]
    [ParameterDefaultValue("")]
    [DestinationRef("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf")]
    public object WdgMcuResetReasonRef
    {
      get { return GetRefParameter("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", "/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf"); }
      set { SetRefParameter("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", value); }
    }

    /// <summary>
    /// Set the parameter <see cref="WdgMcuResetReasonRef"/>
    /// Reference to Reset Reason Update Configuration Name.
    /// </summary>
    public void SetWdgMcuResetReasonRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Set the parameter <see cref="WdgMcuResetReasonRef"/>
    /// Reference to Reset Reason Update Configuration Name.
    /// </summary>
    public void SetWdgMcuResetReasonRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", refInfo);
    }

    /// <summary>
    /// Get the parameter <see cref="WdgMcuResetReasonRef"/>
    /// Reference to Reset Reason Update Configuration Name.
    /// </summary>
    public IReferenceInformation GetWdgMcuResetReasonRefInfo()
    {
      return GetRefParameterInformation("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef");
    }

    #endregion

    #region info members

    /// <inheritdoc cref="IWdgSettingsConfig.DefinitionInfo"/>
    public IDefinitionInfoAtWdgSettingsConfig DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtWdgSettingsConfig();
      }
    }
    #endregion

    #region common AUTOSAR (AP) methods

    /// <inheritdoc cref="IAutomationBase.CheckUniqueName"/>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    /// <inheritdoc cref="IAutomationBase.CheckUniqueNameString"/>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <inheritdoc cref="IAutomationBase.Configure"/>
    public void Configure()
    {
      AutomationBase.Configure();
    }
    /// <inheritdoc cref="IAutomationBase.CreateNewDefaultName"/>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <inheritdoc cref="IAutomationBase.Delete"/>
    public new bool Delete()
    {
      return AutomationBase.Delete();
    }
    /// <inheritdoc cref="IAutomationBase.DeleteWithDependencies"/>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    /// <inheritdoc cref="IAutomationBase.FindChildElements"/>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <inheritdoc cref="IAutomationBase.AdminData"/>
    public new IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }
    /// <inheritdoc cref="IAutomationBase.Annotations"/>
    public new IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }
    /// <inheritdoc cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
    public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    #pragma warning disable CS0618
    /// <inheritdoc cref="IAutomationBase.AssignNewChildElementsMasterFile"/>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public new IMasterFile AssignNewChildElementsMasterFile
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
    #pragma warning restore CS0618
    /// <inheritdoc cref="IAutomationBase.AUTOSARPathName"/>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }
    /// <inheritdoc cref="IAutomationBase.AutosarProjectFiles"/>
    public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }
    /// <inheritdoc cref="IAutomationBase.AutosarType"/>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }
    /// <inheritdoc cref="IAutomationBase.BswParent"/>
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }
    /// <inheritdoc cref="IAutomationBase.Category"/>
    public new string Category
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
    /// <inheritdoc cref="IAutomationBase.CustomFileAttributes"/>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }
    /// <inheritdoc cref="IAutomationBase.CustomStringAttributes"/>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }
    /// <inheritdoc cref="IAutomationBase.DefinitionRef"/>
    public new IEcucContainerDef DefinitionRef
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
    /// <inheritdoc cref="IAutomationBase.DefinitionRefBase"/>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }
    /// <inheritdoc cref="IAutomationBase.DefinitionRefBlueprintValue"/>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    /// <inheritdoc cref="IAutomationBase.DefinitionRefDest"/>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }
    /// <inheritdoc cref="IAutomationBase.DefinitionReference"/>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }
    /// <inheritdoc cref="IAutomationBase.DefinitionRefIndex"/>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }
    /// <inheritdoc cref="IAutomationBase.DefinitionRefPath"/>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }
    /// <inheritdoc cref="IAutomationBase.DefinitionRefState"/>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }
    /// <inheritdoc cref="IAutomationBase.Desc"/>
    public new IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }
    /// <inheritdoc cref="IAutomationBase.ElementType"/>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }
    /// <inheritdoc cref="IAutomationBase.Index"/>
    public new uint Index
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
    /// <inheritdoc cref="IAutomationBase.Introduction"/>
    public new IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }
    /// <inheritdoc cref="IAutomationBase.IsIndexDefined"/>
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
    /// <inheritdoc cref="IAutomationBase.IsInSplittableRole"/>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }
    /// <inheritdoc cref="IAutomationBase.IsTDefined"/>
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
    /// <inheritdoc cref="IAutomationBase.LongName"/>
    public new IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }
    /// <inheritdoc cref="IAutomationBase.MainSplitAutosarProjectFile"/>
    public new IAutosarProjectFile MainSplitAutosarProjectFile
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
    #pragma warning disable CS0618
    /// <inheritdoc cref="IAutomationBase.MainSplitMasterFile"/>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public new IMasterFile MainSplitMasterFile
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
    #pragma warning restore CS0618
    #pragma warning disable CS0618
    /// <inheritdoc cref="IAutomationBase.MasterFiles"/>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public new IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }
    #pragma warning restore CS0618
    /// <inheritdoc cref="IAutomationBase.OwningPackage"/>
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }
    /// <inheritdoc cref="IAutomationBase.ParameterValues"/>
    public new IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }
    /// <inheritdoc cref="IAutomationBase.Parent"/>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }
    /// <inheritdoc cref="IAutomationBase.ReferenceValues"/>
    public new IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }
    /// <inheritdoc cref="IAutomationBase.Root"/>
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }
    /// <inheritdoc cref="IAutomationBase.RootAutosar"/>
    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }
    /// <inheritdoc cref="IAutomationBase.S"/>
    public new string S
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
    /// <inheritdoc cref="IAutomationBase.SdDescription"/>
    public new string SdDescription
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
    /// <inheritdoc cref="IAutomationBase.ShortName"/>
    public new string ShortName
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
    /// <inheritdoc cref="IAutomationBase.ShortNameBlueprintValue"/>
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
    /// <inheritdoc cref="IAutomationBase.ShortNameFragments"/>
    public new IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }
    /// <inheritdoc cref="IAutomationBase.ShortNameNamePattern"/>
    public new string ShortNameNamePattern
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
    /// <inheritdoc cref="IAutomationBase.SubContainers"/>
    public new IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }
    /// <inheritdoc cref="IAutomationBase.T"/>
    public new System.DateTime T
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
    /// <inheritdoc cref="IAutomationBase.Uuid"/>
    public new string Uuid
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
    /// <inheritdoc cref="IAutomationBase.Validate"/>
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }
    /// <inheritdoc cref="IAutomationBase.VariationPoint"/>
    public new IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    /// <inheritdoc cref="IAutomationBase.GetBswAutomationContainer"/>
    public new IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    /// <inheritdoc cref="IAutomationBase.GetDirectlyReferencedElementsOfType"/>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <inheritdoc cref="IAutomationBase.GetDirectlyReferencingElementsOfType"/>
    public new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <inheritdoc cref="IAutomationBase.GetElementsByARPath"/>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <inheritdoc cref="IAutomationBase.GetReferencedElements"/>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <inheritdoc cref="IAutomationBase.GetReferencingElements"/>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    #pragma warning disable CS0618
    /// <inheritdoc cref="IAutomationBase.MergeAllSplits"/>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public new void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    #pragma warning restore CS0618
    /// <inheritdoc cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile"/>
    public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    #pragma warning disable CS0618
    /// <inheritdoc cref="IAutomationBase.MoveAssignedSplits"/>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    #pragma warning restore CS0618
    /// <inheritdoc cref="IAutomationBase.MoveAssignedSplitsToAutosarProjectFile"/>
    public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <inheritdoc cref="IAutomationBase.SetCategory"/>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    /// <inheritdoc cref="IAutomationBase.SetDefinitionRef"/>
    public new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <inheritdoc cref="IAutomationBase.SetDefinitionRefByPath"/>
    public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <inheritdoc cref="IAutomationBase.SetNewAdminData"/>
    public new IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    /// <inheritdoc cref="IAutomationBase.SetNewDesc"/>
    public new IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    /// <inheritdoc cref="IAutomationBase.SetNewIntroduction"/>
    public new IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    /// <inheritdoc cref="IAutomationBase.SetNewLongName"/>
    public new IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    /// <inheritdoc cref="IAutomationBase.SetNewVariationPoint"/>
    public new IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    /// <inheritdoc cref="IAutomationBase.SortValuesAccordingToAutosarSpecification"/>
    public new void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <inheritdoc cref="IAutomationBase.SplitKey"/>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
    #endregion
  }
}
