namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  /// <summary>
  ///  Reference to specific DEM events.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("373e1249-ffd3-50c0-9983-c4fe09ecae15")]
  public interface IEthDemEventParameterRefs : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    /// <summary>
    ///  Container for reference to DemEventParameter which reports an error related to
    ///  the access to the Ethernet controller.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_ACCESS
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_ACCESS(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_ACCESSInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_ACCESSInfo();
    
    /// <summary>
    ///  Container for reference to DemEventParameter which reports an alignment error in
    ///  the received frame which can result from different sources.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_ALIGNMENT
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_ALIGNMENT(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_ALIGNMENTInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_ALIGNMENTInfo();
    
    /// <summary>
    ///  Container for reference to DemEventParameter which reports a CRC error in the
    ///  received frame.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_CRC
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_CRC(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_CRCInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_CRCInfo();
    
    /// <summary>
    ///  Container for reference to DemEventParameter which reports a late collision
    ///  error. This error can occur in half duplex modes. Transmission of one frame has
    ///  increased over 512 bit times.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_LATECOLLISION
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_LATECOLLISION(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_LATECOLLISIONInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_LATECOLLISIONInfo();
    
    /// <summary>
    ///  Container for reference to DemEventParameter which reports multi-collision
    ///  error. This error depends on the controller being capable of tracking multiple
    ///  collisions. This error can occur in half duplex modes.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_MULTIPLECOLLISION
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_MULTIPLECOLLISION(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_MULTIPLECOLLISIONInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_MULTIPLECOLLISIONInfo();
    
    /// <summary>
    ///  Container for reference to DemEventParameter which reports an oversise frame (for
    ///  XGMII/XMII only).
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_OVERSIZEFRAME
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_OVERSIZEFRAME(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_OVERSIZEFRAMEInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_OVERSIZEFRAMEInfo();
    
    /// <summary>
    ///  Container for reference to DemEventParameter which reports a lost RX frame.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_RX_FRAMES_LOST
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_RX_FRAMES_LOST(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_RX_FRAMES_LOSTInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_RX_FRAMES_LOSTInfo();
    
    /// <summary>
    ///  Container for reference to DemEventParameter which reports single collision
    ///  error. Single collision is recorded if the controller successfully transmits after
    ///  one collision. This error can occur in half duplex modes.
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_SINGLECOLLISION
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_SINGLECOLLISION(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_SINGLECOLLISIONInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_SINGLECOLLISIONInfo();
    
    /// <summary>
    ///  Container for reference to DemEventParameter which reports an undersized RX frame
    ///  (for XGMII/XMII only).
    /// 
    ///  Available for ECUC definition version torneTec_Sim_Eth_3.2.0.
    ///  Required starting with ECUC definition version torneTec_Sim_Eth_3.2.0.
    /// 
    ///  not referred
    /// </summary>
    object ETH_E_UNDERSIZEFRAME
    {
      get;
      set;
    }
    
    /// <param name="target">Object to whose erefrence the current property value should be assigned.</param>
    /// <param name="path">The AUTOSAR path to the property value's reference value, before linking</param>
    /// <param name="dest">The DEST-attribute of property value's reference value, before linking</param>
    /// <param name="baseName">Must be .</param>
    void SetETH_E_UNDERSIZEFRAME(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <param name="refInfo"></param>
    void SetETH_E_UNDERSIZEFRAMEInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetETH_E_UNDERSIZEFRAMEInfo();
    
    /// <summary>
    ///  Definition information for the current automation element.
    /// </summary>
    IDefinitionInfoAtEthDemEventParameterRefs DefinitionInfo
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
// end of file IEthDemEventParameterRefs.cs
