namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 {
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using System.Xml.Serialization;
  
  using System;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.BaseTemplates;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.Collections;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.StructuralElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  
  /// <summary>
  /// EcuMFlexConfiguration
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IEcuMFlexConfiguration))]
  [Guid("5E1D6BDC-0625-5F55-8BB6-8D104EBCA623")]
  [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration")]
  [ContainerType(EnumContainerType.Choice)]
  public class _EcuMFlexConfiguration : SubContainer, IEcuMFlexConfiguration {
    
    private _EcuMAlarmClocks ___EcuMAlarmClock;
    
    private _EcuMDriverInitListBswMs ___EcuMDriverInitListBswM;
    
    private _EcuMFlexUserConfigs ___EcuMFlexUserConfig;
    
    private _EcuMResetModes ___EcuMResetMode;
    
    private _EcuMShutdownCauses ___EcuMShutdownCause;
    
    private _EcuMPartitionRefs ___EcuMPartitionRefs;
    
    /// <summary>
    /// EcuMAlarmClock
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock")]
    public IEcuMAlarmClocks EcuMAlarmClocks
    {
      get {
        if ((this.___EcuMAlarmClock == null)) {
          this.___EcuMAlarmClock = new _EcuMAlarmClocks(this);
        }
        return this.___EcuMAlarmClock;
      }
    }
    
    /// <summary>
    /// EcuMDriverInitListBswM
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM")]
    public IEcuMDriverInitListBswMs EcuMDriverInitListBswMs
    {
      get {
        if ((this.___EcuMDriverInitListBswM == null)) {
          this.___EcuMDriverInitListBswM = new _EcuMDriverInitListBswMs(this);
        }
        return this.___EcuMDriverInitListBswM;
      }
    }
    
    /// <summary>
    /// EcuMFlexUserConfig
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    public IEcuMFlexUserConfigs EcuMFlexUserConfigs
    {
      get {
        if ((this.___EcuMFlexUserConfig == null)) {
          this.___EcuMFlexUserConfig = new _EcuMFlexUserConfigs(this);
        }
        return this.___EcuMFlexUserConfig;
      }
    }
    
    /// <summary>
    /// EcuMGoDownAllowedUsers
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers")]
    public IEcuMGoDownAllowedUsers EcuMGoDownAllowedUsers
    {
      get {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue temp1 = this.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers");
        if ((temp1 != null)) {
          return WrapperFactory.GetOrCreate<_EcuMGoDownAllowedUsers>(temp1);
        }
        return null;
      }
    }
    
    public IEcuMGoDownAllowedUsers AddEcuMGoDownAllowedUsers() {
      return WrapperFactory.SyncOrCreateNewByParent<_EcuMGoDownAllowedUsers>(this);
    }
    
    /// <summary>
    /// Indicates if the EcuMGoDownAllowedUsers is available or not.
    /// </summary>
    public bool IsEcuMGoDownAllowedUsersAvailable
    {
      get {
        return (this.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers") != null);
      }
    }
    
    /// <summary>
    /// Remove EcuMGoDownAllowedUsers
    /// </summary>
    public void ClearEcuMGoDownAllowedUsers() {
      this.ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers");
    }
    
    /// <summary>
    /// EcuMResetMode
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode")]
    public IEcuMResetModes EcuMResetModes
    {
      get {
        if ((this.___EcuMResetMode == null)) {
          this.___EcuMResetMode = new _EcuMResetModes(this);
        }
        return this.___EcuMResetMode;
      }
    }
    
    /// <summary>
    /// EcuMSetClockAllowedUsers
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers")]
    public IEcuMSetClockAllowedUsers EcuMSetClockAllowedUsers
    {
      get {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue temp2 = this.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers");
        if ((temp2 != null)) {
          return WrapperFactory.GetOrCreate<_EcuMSetClockAllowedUsers>(temp2);
        }
        return null;
      }
    }
    
    public IEcuMSetClockAllowedUsers AddEcuMSetClockAllowedUsers() {
      return WrapperFactory.SyncOrCreateNewByParent<_EcuMSetClockAllowedUsers>(this);
    }
    
    /// <summary>
    /// Indicates if the EcuMSetClockAllowedUsers is available or not.
    /// </summary>
    public bool IsEcuMSetClockAllowedUsersAvailable
    {
      get {
        return (this.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers") != null);
      }
    }
    
    /// <summary>
    /// Remove EcuMSetClockAllowedUsers
    /// </summary>
    public void ClearEcuMSetClockAllowedUsers() {
      this.ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers");
    }
    
    /// <summary>
    /// EcuMShutdownCause
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause")]
    public IEcuMShutdownCauses EcuMShutdownCauses
    {
      get {
        if ((this.___EcuMShutdownCause == null)) {
          this.___EcuMShutdownCause = new _EcuMShutdownCauses(this);
        }
        return this.___EcuMShutdownCause;
      }
    }
    
    /// <summary>
    /// EcuMPartitionRef
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMPartitionRef")]
    public IEcuMPartitionRefs EcuMPartitionRefs
    {
      get {
        if ((this.___EcuMPartitionRefs == null)) {
          this.___EcuMPartitionRefs = new _EcuMPartitionRefs(this);
        }
        return this.___EcuMPartitionRefs;
      }
    }
    
    /// <summary>
    /// EcuMNormalMcuModeRef
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef")]
    [ParameterType(EnumParameterType.Reference)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf")]
    public object EcuMNormalMcuModeRef
    {
      get {
        return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
      }
      set {
        this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", value);
      }
    }
    
    /// <summary>Sets the information of the EcuMNormalMcuModeRef as a whole. Calling this method can be equivalent to setting the EcuMNormalMcuModeRef field. Besides it allows to give additional information of how this value is to be changed. In particular it may contain a base name in case that alias definition paths are not unique.</summary>
    /// <param name="target">The referenced element in the AUTOSAR project</param>
    /// <param name="path">The AUTOSAR path of the target</param>
    /// <param name="dest">AUTOSAR OS destination for resolving the references</param>
    /// <param name="baseName">Short name of an element in the aliases' base node.</param>
    public void SetEcuMNormalMcuModeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
      this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", target, path, dest, baseName);
    }
    
    /// <summary>
    /// Sets the information of the EcuMNormalMcuModeRef as a whole calling this method is equivalent to setting the EcuMNormalMcuModeRef field. Besides it allows to give additional information of how this value is to be changed. In particular it may contain a base name in case that alias definition paths are not unique.
    /// </summary>
    public void SetEcuMNormalMcuModeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
      this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", refInfo);
    }
    
    /// <summary>
    /// Gets the information to the EcuMNormalMcuModeRef as a whole. This method can be used in conjunction with the EcuMNormalMcuModeRef field which provides the actual path string without more information.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMNormalMcuModeRefInfo() {
      return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef");
    }
    
    public IDefinitionInfoAtEcuMFlexConfiguration DefinitionInfo
    {
      get {
        return new _DefinitionInfoAtEcuMFlexConfiguration();
      }
    }
    
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
      return this.AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    public void Configure() {
      this.AutomationBase.Configure();
    }
    
    public string CreateNewDefaultName(string iterationName, string proposalName) {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    public bool Delete() {
      return this.AutomationBase.Delete();
    }
    
    public bool DeleteWithDependencies() {
      return this.AutomationBase.DeleteWithDependencies();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get {
        return this.AutomationBase.AdminData;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get {
        return this.AutomationBase.Annotations;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get {
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    
    public string AUTOSARPathName
    {
      get {
        return this.AutomationBase.AUTOSARPathName;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }
    
    public string AutosarType
    {
      get {
        return this.AutomationBase.AutosarType;
      }
    }
    
    public object BswParent
    {
      get {
        return this.AutomationBase.BswParent;
      }
    }
    
    public string Category
    {
      get {
        return this.AutomationBase.Category;
      }
      set {
        this.AutomationBase.Category = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get {
        return this.AutomationBase.CustomFileAttributes;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get {
        return this.AutomationBase.CustomStringAttributes;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get {
        return this.AutomationBase.DefinitionRef;
      }
      set {
        this.AutomationBase.DefinitionRef = value;
      }
    }
    
    public string DefinitionRefBase
    {
      get {
        return this.AutomationBase.DefinitionRefBase;
      }
    }
    
    public string DefinitionRefBlueprintValue
    {
      get {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    public string DefinitionRefDest
    {
      get {
        return this.AutomationBase.DefinitionRefDest;
      }
    }
    
    public string DefinitionReference
    {
      get {
        return this.AutomationBase.DefinitionReference;
      }
    }
    
    public int DefinitionRefIndex
    {
      get {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }
    
    public string DefinitionRefPath
    {
      get {
        return this.AutomationBase.DefinitionRefPath;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get {
        return this.AutomationBase.DefinitionRefState;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get {
        return this.AutomationBase.Desc;
      }
    }
    
    public string ElementType
    {
      get {
        return this.AutomationBase.ElementType;
      }
    }
    
    public uint Index
    {
      get {
        return this.AutomationBase.Index;
      }
      set {
        this.AutomationBase.Index = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get {
        return this.AutomationBase.Introduction;
      }
    }
    
    public bool IsIndexDefined
    {
      get {
        return this.AutomationBase.IsIndexDefined;
      }
      set {
        this.AutomationBase.IsIndexDefined = value;
      }
    }
    
    public bool IsInSplittableRole
    {
      get {
        return this.AutomationBase.IsInSplittableRole;
      }
    }
    
    public bool IsTDefined
    {
      get {
        return this.AutomationBase.IsTDefined;
      }
      set {
        this.AutomationBase.IsTDefined = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get {
        return this.AutomationBase.LongName;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get {
        return this.AutomationBase.MasterFiles;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get {
        return this.AutomationBase.OwningPackage;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get {
        return this.AutomationBase.ParameterValues;
      }
    }
    
    public object Parent
    {
      get {
        return this.AutomationBase.Parent;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get {
        return this.AutomationBase.ReferenceValues;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get {
        return this.AutomationBase.Root;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get {
        return this.AutomationBase.RootAutosar;
      }
    }
    
    public string S
    {
      get {
        return this.AutomationBase.S;
      }
      set {
        this.AutomationBase.S = value;
      }
    }
    
    public string SdDescription
    {
      get {
        return this.AutomationBase.SdDescription;
      }
      set {
        this.AutomationBase.SdDescription = value;
      }
    }
    
    public string ShortName
    {
      get {
        return this.AutomationBase.ShortName;
      }
      set {
        this.AutomationBase.ShortName = value;
      }
    }
    
    public string ShortNameBlueprintValue
    {
      get {
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      set {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get {
        return this.AutomationBase.ShortNameFragments;
      }
    }
    
    public string ShortNameNamePattern
    {
      get {
        return this.AutomationBase.ShortNameNamePattern;
      }
      set {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get {
        return this.AutomationBase.SubContainers;
      }
    }
    
    public System.DateTime T
    {
      get {
        return this.AutomationBase.T;
      }
      set {
        this.AutomationBase.T = value;
      }
    }
    
    public string Uuid
    {
      get {
        return this.AutomationBase.Uuid;
      }
      set {
        this.AutomationBase.Uuid = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get {
        return this.AutomationBase.Validate;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get {
        return this.AutomationBase.VariationPoint;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
      return this.AutomationBase.GetBswAutomationContainer();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    public void SetCategory(string pValue) {
      this.AutomationBase.SetCategory(pValue);
    }
    
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
      return this.AutomationBase.SetNewAdminData();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
      return this.AutomationBase.SetNewDesc();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
      return this.AutomationBase.SetNewIntroduction();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
      return this.AutomationBase.SetNewLongName();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
      return this.AutomationBase.SetNewVariationPoint();
    }
    
    public void SortValuesAccordingToAutosarSpecification() {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    public string SplitKey() {
      return this.AutomationBase.SplitKey();
    }
  }
}
