namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  /// <summary>
  ///  General configuration parameters of Ethernet Driver.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("68954724-a6d3-5399-b5a8-c18a3bc7eae2")]
  public interface IEthGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    /// <summary>
    ///  Configuration container of Ethernet controller independent offloading and
    ///  aggregated settings required to handle offloaded responses.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    ///  Not multiplicity configurable.
    /// </summary>
    IEthCtrlOffloading EthCtrlOffloading
    {
      get;
    }
    
    /// <summary>
    ///  Index of the Ethernet controller. This index is the global unique device identifier
    ///  of the Ethernet controller.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    ///  value configuration class:Pre-compile time - Multiple configuration classes -
    ///  Link time - Post-build time -
    ///  Multiplicity configuration class: - Pre-compile time X All Variants Link time -
    ///  Post-build time -
    /// </summary>
    ulong EthIndex
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Defines the maximum number of supported Ethernet Drivers which are aggregated for
    ///  offloading and dynamic MAC filter evaluation.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    ///  value configuration class: Pre-compile time - Multiple configuration classes -
    ///  Link time - Post-build time -
    ///  Multiplicity configuration class: - Pre-compile time X All Variants Link time -
    ///  Post-build time -
    /// </summary>
    ulong EthMaxCtrlsSupported
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Activates/Deactivates the development error detection and reporting.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    /// </summary>
    bool EthDevErrorDetect
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Enables/disables the API Eth_GetDropCount.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    /// </summary>
    bool EthGetDropCountApi
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Adds/Removes the service Eth_GetEtherStatsApi() to/from the code.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    /// </summary>
    bool EthGetEtherStatsApi
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Enables/disables the API Eth_ GetTxErrorCounterValues.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    /// </summary>
    bool EthGetTxErrorCounterValuesApi
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Enables/disables the API Eth_GetTxStatsApi.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    /// </summary>
    bool EthGetTxStatsApi
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Enables/disables time synchronization API.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    /// </summary>
    bool EthGlobalTimeSupport
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Enables/Disables the API Eth_UpdatePhysAddrFilter
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    /// </summary>
    bool EthUpdatePhysAddrFilter
    {
      get;
      set;
    }
    
    /// <summary>
    ///  Enables\Disables the API Eth_GetVersionInfo().
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    /// </summary>
    bool EthVersionInfoApi
    {
      get;
      set;
    }
    
    /// <summary>
    ///  SWS_Eth_00092, SWS_Eth_00093, Period between successive calls to Eth_MainFunction
    ///  in seconds
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    ///  Not multiplicity configurable.
    /// 
    ///  Minimum value: 0
    /// </summary>
    double EthMainFunctionPeriod
    {
      get;
      set;
    }
    
    /// <summary>
    ///  AUTOSAR version this module is implemented against.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    ///  Not multiplicity configurable.
    /// </summary>
    EthIfARVersion EthIfARVersion
    {
      get;
      set;
    }
    
    /// <summary>
    ///  AUTOSAR version this module is implemented against.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build
    ///  time -
    ///  Not multiplicity configurable.
    /// </summary>
    string EthIfARVersionString
    {
      get;
      set;
    }
    
    IEthIfARVersionStringValues EthIfARVersionStringValues
    {
      get;
    }
    
    /// <summary>
    ///  Definition information for the current automation element.
    /// </summary>
    IDefinitionInfoAtEthGeneral DefinitionInfo
    {
      get;
    }
    
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
    void Configure();
    
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    bool Delete();
    
    bool DeleteWithDependencies();
    
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get;
    }
    
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }
    
    [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }
    
    string AUTOSARPathName
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
    
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }
    
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }
    
    [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }
    
    [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get;
    }
    
    object Parent
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get;
    }
    
    IApplication Root
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }
    
    string ShortNameNamePattern
    {
      get;
      set;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get;
    }
    
    System.DateTime T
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
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    void SetCategory(string pValue);
    
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
    void SortValuesAccordingToAutosarSpecification();
    
    string SplitKey();
  }
}
// end of file IEthGeneral.cs
