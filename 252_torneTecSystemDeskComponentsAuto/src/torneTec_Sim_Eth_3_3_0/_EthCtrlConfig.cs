using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
//@REZ BEGIN INTERFACEGUARD
#pragma warning disable CA1063
//@REZ END INTERFACEGUARD

/// <summary>
/// <para>Container for the configuration of the Ethernet controllers (e.g. speed, duplex).</para>
/// <para>Multiplicity: 1..*</para> 
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEthCtrlConfig))]
[Guid("e80c3a5d-57f4-51a4-8629-8fc4fa3c86ca")]
[System.Diagnostics.DebuggerDisplayAttribute("'{ShortName}'"), DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig")]
[ContainerType(EnumContainerType.Multiple)]
public class _EthCtrlConfig : SubContainer, IEthCtrlConfig {
  /// <summary>Sub container EthCtrlConfigEgress. </summary>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress")]
  public IEthCtrlConfigEgress EthCtrlConfigEgress {
    get {
      return WrapperFactory.SyncOrCreateNewByParent<_EthCtrlConfigEgress>(this);
    }
  }
  /// <summary>Sub container EthCtrlConfigIngress. </summary>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress")]
  public IEthCtrlConfigIngress EthCtrlConfigIngress {
    get {
      return WrapperFactory.SyncOrCreateNewByParent<_EthCtrlConfigIngress>(this);
    }
  }
  /// <summary>Sub container EthDemEventParameterRefs or null if it is not available. </summary>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs")]
  public IEthDemEventParameterRefs EthDemEventParameterRefs {
    get {
      IEcucContainerValue container = GetSubContainer(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs");
      if (container != null) {
        return WrapperFactory.GetOrCreate<_EthDemEventParameterRefs>(container);
      }
      return null;
    }
  }
  /// <summary>Adds the sub container EthDemEventParameterRefs and returns it. </summary>
  public IEthDemEventParameterRefs AddEthDemEventParameterRefs() {
    return WrapperFactory.SyncOrCreateNewByParent<_EthDemEventParameterRefs>(this);
  }
  /// <summary>Check whether the sub container EthDemEventParameterRefs is available. </summary>
  public bool IsEthDemEventParameterRefsAvailable {
    get {
      return GetSubContainer(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs") != null;
    }
  }
  /// <summary>Clears the sub container EthDemEventParameterRefs. </summary>
  public void ClearEthDemEventParameterRefs() {
    ClearSubContainer(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs");
  }
  /// <summary>
  /// <para>It specifies the Ethernet controller index. It is an local unique abstract identifier for an Ethernet controller within an Ethernet driver. Its value starts with "0" and is continuous without any gaps and there can be at least one controller per driver.</para>
  /// <para>Multiplicity: 0..1</para> 
  /// </summary>
  /// <returns>Value of parameter EthCtrlIdx. </returns>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx")]
  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.Integer)]
  [ParameterDefaultValue("0")]
  public ulong EthCtrlIdx {
    get {
      return GetUnsignedIntegerParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx");
    }
    set {
      SetUnsignedIntegerParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx", value);
    }
  }
  /// <summary>Symbolic name value of this parameter/reference. </summary>
  public ulong SymbolicNameValue {
    get{return EthCtrlIdx;}
    set {EthCtrlIdx = value;}
  }
  /// <summary>
  /// <para>Enable MII</para>
  /// <para>Multiplicity: 0..1</para> 
  /// </summary>
  /// <returns>Value of parameter EthCtrlEnableMii. </returns>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii")]
  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.Boolean)]
  [ParameterDefaultValue("false")]
  public bool EthCtrlEnableMii {
    get {
      return GetBooleanParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii");
    }
    set {
      SetBooleanParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii", value);
    }
  }
  /// <summary>
  /// <para>Enable receive interrupt.</para>
  /// <para>Multiplicity: 0..1</para> 
  /// </summary>
  /// <returns>Value of parameter EthCtrlEnableRxInterrupt. </returns>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt")]
  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.Boolean)]
  [ParameterDefaultValue("false")]
  public bool EthCtrlEnableRxInterrupt {
    get {
      return GetBooleanParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt");
    }
    set {
      SetBooleanParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt", value);
    }
  }
  /// <summary>
  /// <para>Enable transmit interrupt</para>
  /// <para>Multiplicity: 0..1</para> 
  /// </summary>
  /// <returns>Value of parameter EthCtrlEnableTxInterrupt. </returns>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt")]
  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.Boolean)]
  [ParameterDefaultValue("false")]
  public bool EthCtrlEnableTxInterrupt {
    get {
      return GetBooleanParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt");
    }
    set {
      SetBooleanParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt", value);
    }
  }
  /// <summary>
  /// <para>Check whether the parameter EthCtrlPhyAddress is defined.</para>
  /// <para>Multiplicity: 1</para> 
  /// </summary>
  /// <returns>True if EthCtrlPhyAddress is available, false otherwise. </returns>
  public bool IsEthCtrlPhyAddressDefined {
    get {
      return IsParameterAvailable(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress");
    }
  }
  /// <summary>Clears the parameter EthCtrlPhyAddress. </summary>
  public void ClearEthCtrlPhyAddress() {
    ClearParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress");
  }
  /// <summary>Creates a new parameter EthCtrlPhyAddress with specified name and returns it. </summary>
  public IEcucParameterValue SetNewEthCtrlPhyAddress() {
    return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress");
  }
  /// <summary>
  /// <para>Hardware address of the Ethernet controller. Only relevant if MAC address is managed by AUTOSAR.</para>
  /// <para>Multiplicity: 1</para> 
  /// </summary>
  /// <returns>Value of parameter EthCtrlPhyAddress. </returns>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress")]
  [OptionalParameter(true)]
  [ParameterType(EnumParameterType.String)]
  [ParameterDefaultValue("")]
  public string EthCtrlPhyAddress {
    get {
      return GetStringParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress");
    }
    set {
      SetStringParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress", value);
    }
  }
  /// <summary>
  /// <para>Defines whether the controller uses the rmii/gmii/mii/rgmii/sgmii/xgmii mac interface.</para>
  /// <para>Multiplicity: 0..1</para> 
  /// </summary>
  /// <returns>Value of parameter EthCtrlMacLayerType. </returns>
  [DefinitionRef (@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType")]
  [OptionalParameter(false)]
  [ParameterType(EnumParameterType.Enumeration)]
  [ParameterDefaultValue("ETH_MAC_LAYER_TYPE_XGMII")]
  public EthCtrlMacLayerType EthCtrlMacLayerType {
    get {
      return (EthCtrlMacLayerType)Enum.Parse(typeof(EthCtrlMacLayerType), GetEnumParameterString(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType"));
    }
    set {
      SetEnumParameter(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType", value.ToString());
    }
  }
  /// <summary>
  /// <para>Defines whether the controller uses the rmii/gmii/mii/rgmii/sgmii/xgmii mac interface.</para>
  /// <para>Multiplicity: 0..1</para> 
  /// </summary>
  /// <returns>Value of parameter EthCtrlMacLayerType. </returns>
  public string EthCtrlMacLayerTypeString {
    get {
      return this.EthCtrlMacLayerType.ToString();
    }
    set {
      this.EthCtrlMacLayerType = (EthCtrlMacLayerType)Enum.Parse(typeof(EthCtrlMacLayerType), value);
    }
  }
  /// <summary>
  /// <para>IEnumerable interface for all possible string values.</para>
  /// <para>Specifically for use within the SystemDeskConfigurator.</para>
  /// </summary>
  public IEthCtrlMacLayerTypeStringValues EthCtrlMacLayerTypeStringValues {
    get{return new EthCtrlMacLayerTypeStringValues();}
  }
  public IDefinitionInfoAtEthCtrlConfig DefinitionInfo {
    get{return new _DefinitionInfoAtEthCtrlConfig();}
  }
  /// <summary>
  /// <para>Check if the local name is unique in the current context.</para>
  /// <para>Uses the Referrable.ShortName as the local name.</para>
  /// </summary>
  /// <param name="pItem">Item to check unique.</param>
  /// <returns>True if the item is unique.</returns>
  public bool CheckUniqueName(IReferrable pItem) {
    return AutomationBase.CheckUniqueName(pItem);
  }
  /// <summary>
  /// <para>Check if this name would be a local unique name in the parent.</para>
  /// <para>Uses the Referrable.ShortName as the local name.</para>
  /// </summary>
  /// <param name="pItem">ARObject to check for uniqueness or null.</param>
  /// <param name="pName">Name to check.</param>
  /// <returns>True if the name is unique.</returns>
  public bool CheckUniqueNameString(IReferrable pItem, string pName) {
    return AutomationBase.CheckUniqueNameString(pItem, pName);
  }
  /// <summary>Method to configure an AutomationEntity.</summary>
  public void Configure() {
    AutomationBase.Configure();
  }
  /// <summary>Creates a new unique default name in the given context.</summary>
  /// <param name="iterationName">Template string for the iteration (must contain "{0}").</param>
  /// <param name="proposalName">First try (must contain no "{0}").</param>
  /// <returns></returns>
  public string CreateNewDefaultName(string iterationName, string proposalName) {
    return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }
  /// <summary>
  /// Deletes reference to the Automation entity. If the referenced item is not used at
  /// any other location after the deletion of this reference, it will be deleted as well.
  /// </summary>
  /// <returns>0: Succeeded, 1: Failed.</returns>
  public bool Delete() {
    return AutomationBase.Delete();
  }
  /// <summary>
  /// Deletes this Automation entity and removes all the references to this entity to avoid dangling
  /// references. If there are external references which cannot be deleted, an exception
  /// is thrown.
  /// </summary>
  /// <returns>0: Succeeded, 1: Failed.</returns>
  public bool DeleteWithDependencies() {
    return AutomationBase.DeleteWithDependencies();
  }
  /// <summary>
  /// <para>Find Child Elements of given type underneath the current context.</para>
  /// <para>Also includes Elements instantiated (but possibly still not added i.e. being owned by the context) underneath the current context.</para>
  /// </summary>
  /// <param name="autosarTypeName">Autosar Type Name of the elements to be found.</param>
  /// <returns>Elements that are found in the spcified path.</returns>
  public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
    return AutomationBase.FindChildElements(autosarTypeName);
  }
  public IAdminData AdminData {
    get {return AutomationBase.AdminData;}
  }
  public IAnnotations Annotations {
    get {return AutomationBase.Annotations;}
  }
  /// <summary>This property determines where new child elements are assigned in splittable(Element).</summary>
  public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
    get {return AutomationBase.AssignNewChildElementsAutosarProjectFile;}
    set {AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
  }
  [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  /// <summary>This property determines where new child elements are assigned in splittable(Element).</summary>
  public IMasterFile AssignNewChildElementsMasterFile {
    get {return AutomationBase.AssignNewChildElementsMasterFile;}
    set {AutomationBase.AssignNewChildElementsMasterFile = value;}
  }
  public string AUTOSARPathName {
    get {return AutomationBase.AUTOSARPathName;}
  }
  public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
    get {return AutomationBase.AutosarProjectFiles;}
  }
  public string AutosarType {
    get {return AutomationBase.AutosarType;}
  }
  /// <summary>The Parent of we AutomationEntityBase with Autosar restrictions. </summary>
  public object BswParent {
    get {return AutomationBase.BswParent ;}
  }
  public string Category {
    get {return AutomationBase.Category;}
    set {AutomationBase.Category = value;}
  }
  public ICustomFileAttributes CustomFileAttributes {
    get {return AutomationBase.CustomFileAttributes;}
  }
  public ICustomStringAttributes CustomStringAttributes {
    get {return AutomationBase.CustomStringAttributes;}
  }
  public IEcucContainerDef DefinitionRef {
    get {return AutomationBase.DefinitionRef;}
    set {AutomationBase.DefinitionRef = value;}
  }
  public string DefinitionRefBase {
    get {return AutomationBase.DefinitionRefBase;}
  }
  public string DefinitionRefBlueprintValue {
    get {return AutomationBase.DefinitionRefBlueprintValue;}
  }
  public string DefinitionRefDest {
    get {return AutomationBase.DefinitionRefDest;}
  }
  public string DefinitionReference {
    get {return AutomationBase.DefinitionReference;}
  }
  public int DefinitionRefIndex {
    get {return AutomationBase.DefinitionRefIndex;}
  }
  public string DefinitionRefPath {
    get {return AutomationBase.DefinitionRefPath;}
  }
  public ORTargetAccessErrorKind DefinitionRefState {
    get {return AutomationBase.DefinitionRefState;}
  }
  public IMultiLanguageOverviewParagraph Desc {
    get {return AutomationBase.Desc;}
  }
  public string ElementType {
    get {return AutomationBase.ElementType;}
  }
  public uint Index {
    get {return AutomationBase.Index;}
    set {AutomationBase.Index = value;}
  }
  public IDocumentationBlock Introduction {
    get {return AutomationBase.Introduction;}
  }
  public bool IsIndexDefined {
    get {return AutomationBase.IsIndexDefined;}
    set {AutomationBase.IsIndexDefined = value;}
  }
  public bool IsInSplittableRole {
    get {return AutomationBase.IsInSplittableRole;}
  }
  public bool IsTDefined {
    get {return AutomationBase.IsTDefined;}
    set {AutomationBase.IsTDefined = value;}
  }
  public IMultilanguageLongName LongName {
    get {return AutomationBase.LongName;}
  }
  public IAutosarProjectFile MainSplitAutosarProjectFile {
    get {return AutomationBase.MainSplitAutosarProjectFile;}
    set {AutomationBase.MainSplitAutosarProjectFile = value;}
  }
  [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public IMasterFile MainSplitMasterFile {
    get {return AutomationBase.MainSplitMasterFile;}
    set {AutomationBase.MainSplitMasterFile = value;}
  }
  [Obsolete("Use property AutosarProjectFiles instead.")]
  public IMultiFileSplittableMasterFiles MasterFiles {
    get {return AutomationBase.MasterFiles;}
  }
  public IARPackage OwningPackage {
    get {return AutomationBase.OwningPackage;}
  }
  public IEcucParameterValues ParameterValues {
    get {return AutomationBase.ParameterValues;}
  }
  public object Parent {
    get {return AutomationBase.Parent;}
  }
  public IEcucAbstractReferenceValues ReferenceValues {
    get {return AutomationBase.ReferenceValues;}
  }
  public IApplication Root {
    get {return AutomationBase.Root;}
  }
  public IAutosar RootAutosar {
    get {return AutomationBase.RootAutosar;}
  }
  public string S {
    get {return AutomationBase.S;}
    set {AutomationBase.S = value;}
  }
  public string SdDescription {
    get {return AutomationBase.SdDescription;}
    set {AutomationBase.SdDescription = value;}
  }
  public string ShortName {
    get {return AutomationBase.ShortName;}
    set {AutomationBase.ShortName = value;}
  }
  public string ShortNameBlueprintValue {
    get {return AutomationBase.ShortNameBlueprintValue;}
    set {AutomationBase.ShortNameBlueprintValue = value;}
  }
  public IShortNameFragments ShortNameFragments {
    get {return AutomationBase.ShortNameFragments;}
  }
  public string ShortNameNamePattern {
    get {return AutomationBase.ShortNameNamePattern;}
    set {AutomationBase.ShortNameNamePattern = value;}
  }
  public IEcucContainerValues SubContainers {
    get {return AutomationBase.SubContainers;}
  }
  public DateTime T {
    get {return AutomationBase.T;}
    set {AutomationBase.T = value;}
  }
  public string Uuid {
    get {return AutomationBase.Uuid;}
    set {AutomationBase.Uuid = value;}
  }
  public IValidationManager Validate {
    get {return AutomationBase.Validate;}
  }
  public IVariationPoint VariationPoint {
    get {return AutomationBase.VariationPoint;}
  }
  /// <summary>The container AUTOMATION associated to the BSW-AUTOMATION</summary>
  public IEcucContainerValue GetBswAutomationContainer() {
    return AutomationBase.GetBswAutomationContainer();
  }
  /// <summary>
  /// <para>Get all directly referenced elements of the specified type which are located underneath this element.</para>
  /// <para>For Example an InterfaceElement and its Application data type</para>
  /// </summary>
  /// <param name="autosarTypeName">AUTOSAR type name we are looking for.</param>
  /// <returns>Referenced elements conforming to the specified type.</returns>
  public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
    return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }
  /// <summary>Get all directly referencing elements of the specified type which are located anywhere in the model.</summary>
  /// <param name="autosarTypeName">AUTOSAR type name we are looking for.</param>
  /// <returns>Referencing elements of the specified type.</returns>
  public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
    return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }
  /// <summary>Gets the elements addressed by the specified AUTOSAR path.</summary>
  /// <param name="autosarPath">AUTOSAR path.</param>
  /// <returns>Addressed elements.</returns>
  public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
    return AutomationBase.GetElementsByARPath(autosarPath);
  }
  /// <summary>Gets all referenced elements of this Automation entity.</summary>
  /// <param name="includeInternals">True if also those elements should be included which we are referring to by reference but which are in closer context of our context or ourself.</param>
  /// <returns>All elements referenced by this entity.</returns>
  public IElementReference[] GetReferencedElements(bool includeInternals) {
    return AutomationBase.GetReferencedElements(includeInternals);
  }
  /// <summary>Gets all elements referencing this entity.</summary>
  /// <param name="includeInternals">True if also those elements should be included which are referencing us by reference from within our context or ourself.</param>
  /// <returns>All elements referencing this entity.</returns>
  public IElementReference[] GetReferencingElements(bool includeInternals) {
    return AutomationBase.GetReferencingElements(includeInternals);
  }
  /// <summary>
  /// <para>Remove all symbolic names and make all items local to the AR file.</para>
  /// <para>The further cascading splits are also merged.</para>
  /// </summary>
  /// <param name="toMasterFile">MasterFile in which we want to have all items.</param>
  [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public void MergeAllSplits(IMasterFile toMasterFile) {
    AutomationBase.MergeAllSplits(toMasterFile);
  }
  /// <summary>
  /// <para>Remove all symbolic names and make all items local to the AR file.</para>
  /// <para>The further cascading splits are also merged.</para>
  /// </summary>
  /// <param name="toAutosarProjectFile">AutosarProjectFile in which we want to have all items.</param>
  public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
    AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
  /// <summary>Move assigned split elements from one MasterFile to another.</summary>
  /// <param name="fromMasterFile">MasterFile from which the assigned splits should be moved.</param>
  /// <param name="toMasterFile">MasterFile to which the assigned splits should be moved.</param>
  [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
    AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }
  /// <summary>Move assigned split elements from one MasterFile to another.</summary>
  /// <param name="fromAutosarProjectFile">MasterFile from which the assigned splits should be moved.</param>
  /// <param name="toAutosarProjectFile">MasterFile to which the assigned splits should be moved.</param>
  public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
    AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
  /// <summary>Defines Category. </summary>
  /// <param name="pValue">Category to be set.</param>
  public void SetCategory(string pValue) {
    AutomationBase.SetCategory(pValue);
  }
  /// <summary>
  /// <para>Defines DefinitionRef.</para>
  /// <para>Should the blueprint value be set to null, it will be some "type dependent content" (i.e. an item for containers, otherwise it might be an "Iteration" or an "OverrideValue").</para>
  /// </summary>
  /// <param name="pValue">DefinitionRef to be set.</param>
  /// <param name="Index">Index to be set or negative to not change.</param>
  /// <param name="BlueprintValue">BlueprintValue to be set or null to not change.</param>
  public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
    AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
  /// <summary>
  /// <para>Defines DefinitionRef using the AUTOSAR paths as strings.</para>
  /// <para>Should the blueprint value be set to null, it will be some "type dependent content" (i.e. an item for containers, otherwise it might be an Iteration or an OverrideValue).</para>
  /// </summary>
  /// <param name="autosarPath">AUTOSAR path of the destination for this reference.</param>
  /// <param name="pDest">Name of the destination for this reference.</param>
  /// <param name="baseName">Name of the destination's base.</param>
  /// <param name="Index">Index to be set or negative to not change.</param>
  /// <param name="BlueprintValue">BlueprintValue to be set or null to not change.</param>
  public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
    AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
  /// <summary>Defines a new admin data sub element valid in the current context.</summary>
  public IAdminData SetNewAdminData() {
    return AutomationBase.SetNewAdminData();
  }
  /// <summary>Defines a new Desc sub element valid in the current context.</summary>
  public IMultiLanguageOverviewParagraph SetNewDesc() {
    return AutomationBase.SetNewDesc();
  }
  /// <summary>Creates a new introduction sub element valid in the current context.</summary>
  public IDocumentationBlock SetNewIntroduction() {
    return AutomationBase.SetNewIntroduction();
  }
  /// <summary>Defines a new LongName sub element valid in the current context.</summary>
  public IMultilanguageLongName SetNewLongName() {
    return AutomationBase.SetNewLongName();
  }
  /// <summary>Defines a new VariationPoint sub element valid in the current context.</summary>
  public IVariationPoint SetNewVariationPoint() {
    return AutomationBase.SetNewVariationPoint();
  }
  /// <summary>Sorts the values in this reference values according to the AUTOSAR standard.</summary>
  public void SortValuesAccordingToAutosarSpecification() {
    AutomationBase.SortValuesAccordingToAutosarSpecification();
  }
  /// <summary>Creates a split key for this splittable.</summary>
  /// <returns>Split key for this splittable.</returns>
  public string SplitKey() {
    return AutomationBase.SplitKey();
  }
}

//@REZ BEGIN INTERFACEGUARD
#pragma warning restore CA1063
//@REZ END INTERFACEGUARD
}
