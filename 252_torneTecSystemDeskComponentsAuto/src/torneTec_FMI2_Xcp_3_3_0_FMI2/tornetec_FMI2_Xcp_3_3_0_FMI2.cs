namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2 {
  /// <summary>
  /// Container 'XcpTcpIpConfig'.This BswModuleEntry contains the configuration (parameters) for the TcpIp based connection which is being established from the AUTOSAR Master to the XCP Slave..
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IXcpTcpIpConfig))]
  [System.Runtime.InteropServices.GuidAttribute("2b596df9-0abf-5151-b1df-1acd91060b05")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpTcpIpConfig")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_ParameterContainer)]
  public class _XcpTcpIpConfig : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpTcpIpConfig, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
    /// <summary>
    /// Parameter 'XcpTcpIpPort'.
    ///  Unit: [any], Source: [D1], Compatibility: [Compatibility mode = backward_compatible]
    /// TcpIp Port of the XCP Slave. Default value: 44001.  Default is the standard XCP port..
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_IntegerParameter)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("44001")]
    public ulong XcpTcpIpPort {
      get {
        return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort");
      }
      set {
        this.SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort", value);
      }
    }

    /// <summary>
    /// Parameter 'XcpTcpIpListenAddress'.
    ///  Unit: [any], Source: [D1], Compatibility: [Compatibility mode = backward_compatible]
    /// TcpIp Address (IPv4 or IPv6) of the XCP Slave (currently a XCP on Ethernet Server)..
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumParameterType_StringParameter)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public string XcpTcpIpListenAddress {
      get {
        return this.GetStringParameter("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
      }
      set {
        this.SetStringParameter("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress", value);
      }
    }

    /// <summary>
    /// Specifies whether the 'XcpTcpIpListenAddress' parameter is defined.
    /// </summary>
    public bool IsXcpTcpIpListenAddressDefined {
      get {
        return this.IsParameterAvailable("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
      }
    }

    /// <summary>
    /// Clears the 'XcpTcpIpListenAddress' parameter value.
    /// </summary>
    public void ClearXcpTcpIpListenAddress () {
      this.ClearParameter("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
    }

    /// <summary>
    /// Adds and initializes the 'XcpTcpIpListenAddress' subelement to this element.
    /// </summary>
    /// <returns>
    /// The 'XcpTcpIpListenAddress' subelement.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpTcpIpListenAddress () {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
    }

    /// <summary>
    /// Returns a document info object that provides AUTOSAR definition information of this BswModuleEntry.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IDefinitionInfoAtXcpTcpIpConfig DefinitionInfo {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2._DefinitionInfoAtXcpTcpIpConfig();
      }
    }

    /// <summary>
    /// Checks the uniqueness of the referrable all element name.
    /// </summary>
    /// <param name="pItem">
    /// The referrable all item to check the name rules.
    /// </param>
    /// <returns>
    /// True, if the check succeeded.
    /// </returns>
    public bool CheckUniqueName (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks the uniqueness of the referrable all element name string.
    /// </summary>
    /// <param name="pItem">
    /// The referrable all item.
    /// </param>
    /// <param name="pName">
    /// The name string to check the name rules for.
    /// </param>
    /// <returns>
    /// True, if the check succeeded.
    /// </returns>
    public bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configures this instance.
    /// </summary>
    public void Configure () {
      this.AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new autosar object name.
    /// </summary>
    /// <param name="iterationName">
    /// The name of the iteration.
    /// </param>
    /// <param name="proposalName">
    /// The proposal name.
    /// </param>
    /// <returns>
    /// The new default name.
    /// </returns>
    public string CreateNewDefaultName (string iterationName, string proposalName) {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes this instance without taking into account dependencies to this element.
    /// </summary>
    /// <returns>
    /// True, if deletion succeeded.
    /// </returns>
    public bool Delete () {
      return this.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes this instance, regarding with dependencies.
    /// </summary>
    /// <returns>
    /// True, if deletion succeeded, false otherwise.
    /// </returns>
    public bool DeleteWithDependencies () {
      return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Returns child elements of this instance that match a specified AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The AUTOSAR type name of the child elements to return.
    /// </param>
    /// <returns>
    /// The matching child elements.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements (string autosarTypeName) {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get {
        return this.AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get {
        return this.AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
      get {
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string AUTOSARPathName {
      get {
        return this.AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string AutosarType {
      get {
        return this.AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public object BswParent {
      get {
        return this.AutomationBase.BswParent;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string Category {
      get {
        return this.AutomationBase.Category;
      }
      set {
        this.AutomationBase.Category = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get {
        return this.AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get {
        return this.AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
      get {
        return this.AutomationBase.DefinitionRef;
      }
      set {
        this.AutomationBase.DefinitionRef = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string DefinitionRefBase {
      get {
        return this.AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string DefinitionRefBlueprintValue {
      get {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string DefinitionRefDest {
      get {
        return this.AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string DefinitionReference {
      get {
        return this.AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public int DefinitionRefIndex {
      get {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string DefinitionRefPath {
      get {
        return this.AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
      get {
        return this.AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get {
        return this.AutomationBase.Desc;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string ElementType {
      get {
        return this.AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public uint Index {
      get {
        return this.AutomationBase.Index;
      }
      set {
        this.AutomationBase.Index = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get {
        return this.AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public bool IsIndexDefined {
      get {
        return this.AutomationBase.IsIndexDefined;
      }
      set {
        this.AutomationBase.IsIndexDefined = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public bool IsInSplittableRole {
      get {
        return this.AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public bool IsTDefined {
      get {
        return this.AutomationBase.IsTDefined;
      }
      set {
        this.AutomationBase.IsTDefined = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get {
        return this.AutomationBase.LongName;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
      get {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
      get {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get {
        return this.AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get {
        return this.AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
      get {
        return this.AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public object Parent {
      get {
        return this.AutomationBase.Parent;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
      get {
        return this.AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
      get {
        return this.AutomationBase.Root;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get {
        return this.AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string S {
      get {
        return this.AutomationBase.S;
      }
      set {
        this.AutomationBase.S = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string SdDescription {
      get {
        return this.AutomationBase.SdDescription;
      }
      set {
        this.AutomationBase.SdDescription = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string ShortName {
      get {
        return this.AutomationBase.ShortName;
      }
      set {
        this.AutomationBase.ShortName = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string ShortNameBlueprintValue {
      get {
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      set {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get {
        return this.AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string ShortNameNamePattern {
      get {
        return this.AutomationBase.ShortNameNamePattern;
      }
      set {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
      get {
        return this.AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public System.DateTime T {
      get {
        return this.AutomationBase.T;
      }
      set {
        this.AutomationBase.T = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public string Uuid {
      get {
        return this.AutomationBase.Uuid;
      }
      set {
        this.AutomationBase.Uuid = value;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
      get {
        return this.AutomationBase.Validate;
      }
    }

    /// <summary>
    /// Verification Stub (Getter).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get {
        return this.AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Gets the BSW automation container of this BSW module settings element.
    /// </summary>
    /// <returns>
    /// BSW automation container
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer () {
      return this.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Returns directly referenced elements of this instance that match a specified AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The AUTOSAR type name of the directly referenced elements to return.
    /// </param>
    /// <returns>
    /// The matching directly referenced elements.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName) {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns directly referencing elements of this instance that match a specified AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">
    /// The AUTOSAR type name of the directly referencing elements to return.
    /// </param>
    /// <returns>
    /// The matching directly referencing elements.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName) {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns all elements that match a specified AUTOSAR element path.
    /// </summary>
    /// <param name="autosarPath">
    /// The AUTOSAR path of the elements to return.
    /// </param>
    /// <returns>
    /// The matching elements.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath (string autosarPath) {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets referenced elements of the current element.
    /// </summary>
    /// <param name="includeInternals">
    /// if internal element references should be listed, otherwise False.
    /// </param>
    /// <returns>
    /// Either referencing elements, or an empty array.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements (bool includeInternals) {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets referencing elements of the current element.
    /// </summary>
    /// <param name="includeInternals">
    /// if internal element references should be listed, otherwise False.
    /// </param>
    /// <returns>
    /// Either referencing elements, or an empty array.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements (bool includeInternals) {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    /// <summary>
    /// Merges all splits that belong to this instance and AUTOSAR substructures of this instance to a specific <paramref name="toMasterFile" />.
    /// </summary>
    /// <param name="toMasterFile">
    /// The destination AUTOSAR master file.
    /// </param>
    public void MergeAllSplits (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all splits that belong to this instance and AUTOSAR substructures of this instance to a specific <paramref name="toAutosarProjectFile" />.
    /// </summary>
    /// <param name="toAutosarProjectFile">
    /// The destination AUTOSAR project file.
    /// </param>
    public void MergeAllSplitsToAutosarProjectFile (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    /// <summary>
    /// Moves all splits that belong to this instance and AUTOSAR substructures of this instance from a specific <paramref name="fromMasterFile" /> to another <paramref name="toMasterFile" />.
    /// </summary>
    /// <param name="fromMasterFile">
    /// The old AUTOSAR master file.
    /// </param>
    /// <param name="toMasterFile">
    /// The new AUTOSAR master file.
    /// </param>
    public void MoveAssignedSplits (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all splits that belong to this instance and AUTOSAR substructures of this instance from a specific <paramref name="fromAutosarProjectFile" /> to another <paramref name="toAutosarProjectFile" />.
    /// </summary>
    /// <param name="fromAutosarProjectFile">
    /// The old AUTOSAR project file.
    /// </param>
    /// <param name="toAutosarProjectFile">
    /// The new AUTOSAR project file.
    /// </param>
    public void MoveAssignedSplitsToAutosarProjectFile (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets the attribute "Category".
    /// </summary>
    /// <param name="pValue">
    /// The new attribute value.
    /// </param>
    public void SetCategory (string pValue) {
      this.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the definition reference value.
    /// </summary>
    /// <param name="pValue">
    /// The new attribute value.
    /// </param>
    /// <param name="Index">
    /// Index value.
    /// </param>
    /// <param name="BlueprintValue">
    /// BluePrint value (can be omited).
    /// </param>
    public void SetDefinitionRef (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the autosarPath definition reference value.
    /// </summary>
    /// <param name="autosarPath">
    /// The autosar path.
    /// </param>
    /// <param name="pDest">
    /// The destination.
    /// </param>
    /// <param name="baseName">
    /// Name of the base.
    /// </param>
    /// <param name="Index">
    /// The index.
    /// </param>
    /// <param name="BlueprintValue">
    /// The blueprint value.
    /// </param>
    public void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Creates and initializes a new 'AdminData' instance of this instance.
    /// </summary>
    /// <returns>
    /// The new 'AdminData' instance.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData () {
      return this.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Creates and initializes a new 'Desc' instance of this instance.
    /// </summary>
    /// <returns>
    /// The new 'Desc' instance.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc () {
      return this.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Creates and initializes a new 'Introduction' instance of this instance.
    /// </summary>
    /// <returns>
    /// The new 'Introduction' instance.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction () {
      return this.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Creates and initializes a new 'LongName' instance of this instance.
    /// </summary>
    /// <returns>
    /// The new 'LongName' instance.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName () {
      return this.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Creates and initializes a new 'VariationPoint' instance of this instance.
    /// </summary>
    /// <returns>
    /// The new 'VariationPoint' instance.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint () {
      return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sort child items defined by specification inorder create valid autosar structure.Call this method after updating variants.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification () {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Gets the name of the primary file where this instance is stored in.
    /// </summary>
    /// <returns>
    /// The name of the primary file where this instance is stored in.
    /// </returns>
    public string SplitKey () {
      return this.AutomationBase.SplitKey();
    }
  }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2 {
  /// <summary>
  /// Defines the information of AUTOSAR definition within the 'torneTec_FMI2/Xcp' module.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtXcp))]
  [System.Runtime.InteropServices.GuidAttribute("567c2d5b-f5e4-5dd9-acb5-ff4439c7dede")]
  public class _DefinitionInfoAtXcp : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IDefinitionInfoAtXcp {
    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig' container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpConfig {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("XcpConfig", "/torneTec_FMI2/Xcp/XcpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
      }
    }

    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpGeneral' container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpGeneral {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("XcpGeneral", "/torneTec_FMI2/Xcp/XcpGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
      }
    }

    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpTcpIpConfig' container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpTcpIpConfig {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("XcpTcpIpConfig", "/torneTec_FMI2/Xcp/XcpTcpIpConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
      }
    }

    /// <summary>
    /// Gets sub ordinated parameters.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated parameters (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
};
    }

    /// <summary>
    /// Gets sub ordinated references.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated references (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
};
    }

    /// <summary>
    /// Gets sub ordinated containers.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated containers (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
        this.XcpConfig,
        this.XcpGeneral,
        this.XcpTcpIpConfig,
      };
    }
  }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2 {
  /// <summary>
  /// Defines the information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig' container.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtXcpConfig))]
  [System.Runtime.InteropServices.GuidAttribute("5cffcb5b-9b94-5015-bed9-3dbe4516697f")]
  public class _DefinitionInfoAtXcpConfig : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IDefinitionInfoAtXcpConfig {
    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel' container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpEventChannel {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("XcpEventChannel", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
      }
    }

    /// <summary>
    /// Gets sub ordinated parameters.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated parameters (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
};
    }

    /// <summary>
    /// Gets sub ordinated references.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated references (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
};
    }

    /// <summary>
    /// Gets sub ordinated containers.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated containers (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
        this.XcpEventChannel,
      };
    }
  }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2 {
  /// <summary>
  /// Defines the information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel' container.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtXcpEventChannel))]
  [System.Runtime.InteropServices.GuidAttribute("8e6d7c4b-a200-5f50-82ff-7eead96a9342")]
  public class _DefinitionInfoAtXcpEventChannel : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IDefinitionInfoAtXcpEventChannel {
    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber' parameter.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelNumber {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpEventChannelNumber", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, true);
      }
    }

    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority' parameter.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelPriority {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpEventChannelPriority", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
      }
    }

    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle' parameter.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelTimeCycle {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpEventChannelTimeCycle", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0L, false);
      }
    }

    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit' parameter.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpEventChannelTimeUnit {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("XcpEventChannelTimeUnit", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false);
      }
    }

    /// <summary>
    /// Information of AUTOSAR definition within the 'torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef' reference.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef XcpEventChannelOsTaskRef {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("XcpEventChannelOsTaskRef", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
      }
    }

    /// <summary>
    /// Gets sub ordinated parameters.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated parameters (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
        this.XcpEventChannelNumber,
        this.XcpEventChannelPriority,
        this.XcpEventChannelTimeCycle,
        this.XcpEventChannelTimeUnit,
      };
    }

    /// <summary>
    /// Gets sub ordinated references.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated references (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
        this.XcpEventChannelOsTaskRef,
      };
    }

    /// <summary>
    /// Gets sub ordinated containers.
    /// </summary>
    /// <returns>
    /// An array containing the sub ordinated containers (if any, else the array is empty).
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers () {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
};
    }
  }
}
