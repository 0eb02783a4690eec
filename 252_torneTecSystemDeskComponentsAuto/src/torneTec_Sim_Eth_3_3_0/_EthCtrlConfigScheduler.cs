namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  using global::System;
  using global::System.CodeDom.Compiler;
  using global::System.Runtime.InteropServices;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using global::torneTec.SystemDesk.Components.AutomationFacade;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Generic.Internal.Conversion;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Generic.Internal;
  using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Generic.Internal;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0;
  using global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.Internal;
  #region EthCtrlConfigScheduler: container type support

  /// <summary>
  /// Sub container value of the EthCtrlConfigScheduler definition of the Ethernet controller egress configuration.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("9896b330-c3b8-55e1-ab32-3cc3e2135f97")]
  [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler")]
  [ContainerType(EnumContainerType.SubContainer)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IEthCtrlConfigScheduler))]
  public class _EthCtrlConfigScheduler : SubContainer, IEthCtrlConfigScheduler
  {

    #region SubContainer EthCtrlConfigSchedulerPredecessor

    /// <summary>
    /// Provides access to the EthCtrlConfigSchedulerPredecessor definition and values container of the AUTOSAR interface.
    /// </summary>
    private _EthCtrlConfigSchedulerPredecessors ___EthCtrlConfigSchedulerPredecessor;

    /// <inheritdoc/>
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor")]
    public IEthCtrlConfigSchedulerPredecessors EthCtrlConfigSchedulerPredecessors
    {
      get
      {
        if (___EthCtrlConfigSchedulerPredecessor == null)
        {

          ___EthCtrlConfigSchedulerPredecessor = new _EthCtrlConfigSchedulerPredecessors(this);
        }

        return ___EthCtrlConfigSchedulerPredecessor;
      }
    }

    #endregion

    /// <inheritdoc/>
    /// <value>
    /// Path: <c> EthCtrlConfigScheduler </c>
    /// </value>
    public IDefinitionInfoAtEthCtrlConfigScheduler DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtEthCtrlConfigScheduler();
      }
    }

    /// <inheritdoc/>
    public bool CheckUniqueName(IReferrable pItem) =>
      AutomationBase.CheckUniqueName(pItem);
    /// <inheritdoc/>
    public bool CheckUniqueNameString(IReferrable pItem, string pName) =>
      AutomationBase.CheckUniqueNameString(pItem, pName);
    /// <inheritdoc/>
    public void Configure() =>
      AutomationBase.Configure();
    /// <inheritdoc/>
    public string CreateNewDefaultName(string iterationName, string proposalName) =>
      AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    /// <inheritdoc/>
    public bool Delete() =>
      AutomationBase.Delete();
    /// <inheritdoc/>
    public bool DeleteWithDependencies() =>
      AutomationBase.DeleteWithDependencies();
    /// <inheritdoc/>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) =>
      AutomationBase.FindChildElements(autosarTypeName);
    /// <inheritdoc/>
    public IAdminData AdminData =>
      AutomationBase.AdminData;
    /// <inheritdoc/>
    public IAnnotations Annotations =>
      AutomationBase.Annotations;
    /// <inheritdoc/>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }
    /// <inheritdoc/>
    [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get => AutomationBase.AssignNewChildElementsMasterFile;
      set => AutomationBase.AssignNewChildElementsMasterFile = value;
    }
    /// <inheritdoc/>
    public string AUTOSARPathName =>
      AutomationBase.AUTOSARPathName;
    /// <inheritdoc/>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles =>
      AutomationBase.AutosarProjectFiles;
    /// <inheritdoc/>
    public string AutosarType =>
      AutomationBase.AutosarType;
    /// <inheritdoc/>
    public object BswParent =>
      AutomationBase.BswParent;
    /// <inheritdoc/>
    public string Category
    {
      get => AutomationBase.Category;
      set => AutomationBase.Category = value;
    }
    /// <inheritdoc/>
    public ICustomFileAttributes CustomFileAttributes =>
      AutomationBase.CustomFileAttributes;
    /// <inheritdoc/>
    public ICustomStringAttributes CustomStringAttributes =>
      AutomationBase.CustomStringAttributes;
    /// <inheritdoc/>
    public IEcucContainerDef DefinitionRef
    {
      get => AutomationBase.DefinitionRef;
      set => AutomationBase.DefinitionRef = value;
    }
    /// <inheritdoc/>
    public string DefinitionRefBase =>
      AutomationBase.DefinitionRefBase;
    /// <inheritdoc/>
    public string DefinitionRefBlueprintValue =>
      AutomationBase.DefinitionRefBlueprintValue;
    /// <inheritdoc/>
    public string DefinitionRefDest =>
      AutomationBase.DefinitionRefDest;
    /// <inheritdoc/>
    public string DefinitionReference =>
      AutomationBase.DefinitionReference;
    /// <inheritdoc/>
    public int DefinitionRefIndex =>
      AutomationBase.DefinitionRefIndex;
    /// <inheritdoc/>
    public string DefinitionRefPath =>
      AutomationBase.DefinitionRefPath;
    /// <inheritdoc/>
    public ORTargetAccessErrorKind DefinitionRefState =>
      AutomationBase.DefinitionRefState;
    /// <inheritdoc/>
    public IMultiLanguageOverviewParagraph Desc =>
      AutomationBase.Desc;
    /// <inheritdoc/>
    public string ElementType =>
      AutomationBase.ElementType;
    /// <inheritdoc/>
    public uint Index
    {
      get => AutomationBase.Index;
      set => AutomationBase.Index = value;
    }
    /// <inheritdoc/>
    public IDocumentationBlock Introduction =>
      AutomationBase.Introduction;
    /// <inheritdoc/>
    public bool IsIndexDefined
    {
      get => AutomationBase.IsIndexDefined;
      set => AutomationBase.IsIndexDefined = value;
    }
    /// <inheritdoc/>
    public bool IsInSplittableRole =>
      AutomationBase.IsInSplittableRole;
    /// <inheritdoc/>
    public bool IsTDefined
    {
      get => AutomationBase.IsTDefined;
      set => AutomationBase.IsTDefined = value;
    }
    /// <inheritdoc/>
    public IMultilanguageLongName LongName =>
      AutomationBase.LongName;
    /// <inheritdoc/>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => AutomationBase.MainSplitAutosarProjectFile;
      set => AutomationBase.MainSplitAutosarProjectFile = value;
    }
    /// <inheritdoc/>
    [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get => AutomationBase.MainSplitMasterFile;
      set => AutomationBase.MainSplitMasterFile = value;
    }
    /// <inheritdoc/>
    [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles =>
      AutomationBase.MasterFiles;
    /// <inheritdoc/>
    public IARPackage OwningPackage =>
      AutomationBase.OwningPackage;
    /// <inheritdoc/>
    public IEcucParameterValues ParameterValues =>
      AutomationBase.ParameterValues;
    /// <inheritdoc/>
    public object Parent =>
      AutomationBase.Parent;
    /// <inheritdoc/>
    public IEcucAbstractReferenceValues ReferenceValues =>
      AutomationBase.ReferenceValues;
    /// <inheritdoc/>
    public IApplication Root =>
      AutomationBase.Root;
    /// <inheritdoc/>
    public IAutosar RootAutosar =>
      AutomationBase.RootAutosar;
    /// <inheritdoc/>
    public string S
    {
      get => AutomationBase.S;
      set => AutomationBase.S = value;
    }
    /// <inheritdoc/>
    public string SdDescription
    {
      get => AutomationBase.SdDescription;
      set => AutomationBase.SdDescription = value;
    }
    /// <inheritdoc/>
    public string ShortName
    {
      get => AutomationBase.ShortName;
      set => AutomationBase.ShortName = value;
    }
    /// <inheritdoc/>
    public string ShortNameBlueprintValue
    {
      get => AutomationBase.ShortNameBlueprintValue;
      set => AutomationBase.ShortNameBlueprintValue = value;
    }
    /// <inheritdoc/>
    public IShortNameFragments ShortNameFragments =>
      AutomationBase.ShortNameFragments;
    /// <inheritdoc/>
    public string ShortNameNamePattern
    {
      get => AutomationBase.ShortNameNamePattern;
      set => AutomationBase.ShortNameNamePattern = value;
    }
    /// <inheritdoc/>
    public IEcucContainerValues SubContainers =>
      AutomationBase.SubContainers;
    /// <inheritdoc/>
    public DateTime T
    {
      get => AutomationBase.T;
      set => AutomationBase.T = value;
    }
    /// <inheritdoc/>
    public string Uuid
    {
      get => AutomationBase.Uuid;
      set => AutomationBase.Uuid = value;
    }
    /// <inheritdoc/>
    public IValidationManager Validate =>
      AutomationBase.Validate;
    /// <inheritdoc/>
    public IVariationPoint VariationPoint =>
      AutomationBase.VariationPoint;
    /// <inheritdoc/>
    public IEcucContainerValue GetBswAutomationContainer() =>
      AutomationBase.GetBswAutomationContainer();
    /// <inheritdoc/>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) =>
      AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    /// <inheritdoc/>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) =>
      AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    /// <inheritdoc/>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) =>
      AutomationBase.GetElementsByARPath(autosarPath);
    /// <inheritdoc/>
    public IElementReference[] GetReferencedElements(bool includeInternals) =>
      AutomationBase.GetReferencedElements(includeInternals);
    /// <inheritdoc/>
    public IElementReference[] GetReferencingElements(bool includeInternals) =>
      AutomationBase.GetReferencingElements(includeInternals);
    /// <inheritdoc/>
    [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) =>
      AutomationBase.MergeAllSplits(toMasterFile);
    /// <inheritdoc/>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) =>
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    /// <inheritdoc/>
    [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) =>
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    /// <inheritdoc/>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) =>
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    /// <inheritdoc/>
    public void SetCategory(string pValue) =>
      AutomationBase.SetCategory(pValue);
    /// <inheritdoc/>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) =>
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    /// <inheritdoc/>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) =>
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    /// <inheritdoc/>
    public IAdminData SetNewAdminData() =>
      AutomationBase.SetNewAdminData();
    /// <inheritdoc/>
    public IMultiLanguageOverviewParagraph SetNewDesc() =>
      AutomationBase.SetNewDesc();
    /// <inheritdoc/>
    public IDocumentationBlock SetNewIntroduction() =>
      AutomationBase.SetNewIntroduction();
    /// <inheritdoc/>
    public IMultilanguageLongName SetNewLongName() =>
      AutomationBase.SetNewLongName();
    /// <inheritdoc/>
    public IVariationPoint SetNewVariationPoint() =>
      AutomationBase.SetNewVariationPoint();
    /// <inheritdoc/>
    public void SortValuesAccordingToAutosarSpecification() =>
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    /// <inheritdoc/>
    public string SplitKey() =>
      AutomationBase.SplitKey();
  }
  #endregion

}
