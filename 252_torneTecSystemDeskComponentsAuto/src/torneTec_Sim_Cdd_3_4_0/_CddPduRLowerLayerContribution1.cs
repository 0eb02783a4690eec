/*
 * Wraps one configuration container in a COM-visible automation object by inheriting SubContainer
 * and implementing ICddPduRLowerLayerContribution1. Nearly every member forwards its call or
 * property access unchanged to base.AutomationBase and returns whatever that object returns, so
 * this class adds no checks and stores no copies of those values. The class holds state of its own
 * in only two places: the receive and transmit PDU collection wrappers. Each is built on first
 * read with this instance as its owner and cached for the object's lifetime. DefinitionInfo is the
 * only other member with its own logic, and it builds a new object on every read.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0 {
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.Guid("6b22e125-81b4-5522-b3c6-d24b27c47710")]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddPduRLowerLayerContribution1))]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution")]
public class _CddPduRLowerLayerContribution1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddPduRLowerLayerContribution1 {
  /// <summary>
  /// The attribute path is the container's own definition path with "/CddPduRLowerLayerRxPdu"
  /// appended. It is written as two literals that the compiler joins into one constant string, so
  /// the attribute sees a single path.
  /// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution" +
      "/CddPduRLowerLayerRxPdu")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddPduRLowerLayerRxPdus1 CddPduRLowerLayerRxPdus {
    get {
      // Lazy creation: the wrapper is built only on the first read of this property. A container
      // whose receive PDUs are never accessed therefore never allocates the collection object.
      if ((this.___CddPduRLowerLayerRxPdu1 == null)) {
        // Passing this gives the new collection a reference to its owning container. The
        // collection and this object are created as a linked pair, and the collection does not
        // outlive the container's use of it.
        this.___CddPduRLowerLayerRxPdu1 = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddPduRLowerLayerRxPdus1(this);
      }
      // Every read after the first returns the same cached instance, so two reads compare equal by
      // reference. Changes made through one returned reference are visible through any later one.
      return this.___CddPduRLowerLayerRxPdu1;
    }
  }
  
  /// <summary>
  /// Mirrors the receive property: the definition path is the container's path plus
  /// "/CddPduRLowerLayerTxPdu", joined at compile time.
  /// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution" +
      "/CddPduRLowerLayerTxPdu")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddPduRLowerLayerTxPdus1 CddPduRLowerLayerTxPdus {
    get {
      // Same lazy pattern as the receive side, but it uses its own field. Reading one property
      // never creates or touches the other collection.
      if ((this.___CddPduRLowerLayerTxPdu1 == null)) {
        this.___CddPduRLowerLayerTxPdu1 = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddPduRLowerLayerTxPdus1(this);
      }
      return this.___CddPduRLowerLayerTxPdu1;
    }
  }
  
  /// <summary>
  /// Backing field for the receive PDU collection. It stays null until the first read of
  /// CddPduRLowerLayerRxPdus, and nothing in this class sets it back to null afterwards.
  /// </summary>
  private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddPduRLowerLayerRxPdus1 ___CddPduRLowerLayerRxPdu1;
  
  /// <summary>
  /// Backing field for the transmit PDU collection. It follows the same rule as the receive field:
  /// null until first read, then kept for the object's lifetime.
  /// </summary>
  private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._CddPduRLowerLayerTxPdus1 ___CddPduRLowerLayerTxPdu1;

  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.IDefinitionInfoAtCddPduRLowerLayerContribution1 DefinitionInfo {
    get {
      // A fresh definition-info object is made on each read, and nothing from this instance is
      // passed into it. Two reads therefore give two distinct objects, and callers who want one
      // instance should keep the first result.
      return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0._DefinitionInfoAtCddPduRLowerLayerContribution1();
    }
  }
  
  /// <summary>
  /// The uniqueness check is done entirely by AutomationBase. The boolean it returns passes through
  /// unchanged.
  /// </summary>
  public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
    return base.AutomationBase.CheckUniqueName(pItem);
  }
  
  /// <summary>
  /// Same as CheckUniqueName but with a candidate name supplied by the caller. Both arguments go to
  /// AutomationBase as given.
  /// </summary>
  public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
    return base.AutomationBase.CheckUniqueNameString(pItem, pName);
  }
  
  /// <summary>
  /// No work is done here beyond the forwarded call. Any result or side effect comes from
  /// AutomationBase.
  /// </summary>
  public void Configure() {
    base.AutomationBase.Configure();
  }
  
  public string CreateNewDefaultName(string iterationName, string proposalName) {
    return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }
  
  /// <summary>
  /// The success flag comes straight from AutomationBase. The cached PDU collection fields in this
  /// object are not cleared by this method.
  /// </summary>
  public bool Delete() {
    return base.AutomationBase.Delete();
  }
  
  /// <summary>
  /// Forwards to the dependency-aware delete. As with Delete, the cached collection fields are left
  /// as they are.
  /// </summary>
  public bool DeleteWithDependencies() {
    return base.AutomationBase.DeleteWithDependencies();
  }
  
  /// <summary>
  /// The type name string goes through unchanged. The returned array is whatever AutomationBase
  /// produces.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
    return base.AutomationBase.FindChildElements(autosarTypeName);
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
    get {
      return base.AutomationBase.AdminData;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
    get {
      return base.AutomationBase.Annotations;
    }
  }
  
  /// <summary>
  /// Both accessors forward, so a value set here is read back only through AutomationBase. This
  /// class keeps no copy.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
    get {
      return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
    }
    set {
      base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }
  }
  
  /// <summary>
  /// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. Callers get a compiler
  /// warning, but the getter and setter still forward to the MasterFile-based member of
  /// AutomationBase.
  /// </summary>
  [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
    get {
      return base.AutomationBase.AssignNewChildElementsMasterFile;
    }
    set {
      base.AutomationBase.AssignNewChildElementsMasterFile = value;
    }
  }
  
  public string AUTOSARPathName {
    get {
      return base.AutomationBase.AUTOSARPathName;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
    get {
      return base.AutomationBase.AutosarProjectFiles;
    }
  }
  
  public string AutosarType {
    get {
      return base.AutomationBase.AutosarType;
    }
  }
  
  public object BswParent {
    get {
      return base.AutomationBase.BswParent;
    }
  }
  
  public string Category {
    get {
      return base.AutomationBase.Category;
    }
    set {
      base.AutomationBase.Category = value;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
    get {
      return base.AutomationBase.CustomFileAttributes;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
    get {
      return base.AutomationBase.CustomStringAttributes;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
    get {
      return base.AutomationBase.DefinitionRef;
    }
    set {
      base.AutomationBase.DefinitionRef = value;
    }
  }
  
  public string DefinitionRefBase {
    get {
      return base.AutomationBase.DefinitionRefBase;
    }
  }
  
  public string DefinitionRefBlueprintValue {
    get {
      return base.AutomationBase.DefinitionRefBlueprintValue;
    }
  }
  
  public string DefinitionRefDest {
    get {
      return base.AutomationBase.DefinitionRefDest;
    }
  }
  
  public string DefinitionReference {
    get {
      return base.AutomationBase.DefinitionReference;
    }
  }
  
  public int DefinitionRefIndex {
    get {
      return base.AutomationBase.DefinitionRefIndex;
    }
  }
  
  public string DefinitionRefPath {
    get {
      return base.AutomationBase.DefinitionRefPath;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
    get {
      return base.AutomationBase.DefinitionRefState;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
    get {
      return base.AutomationBase.Desc;
    }
  }
  
  public string ElementType {
    get {
      return base.AutomationBase.ElementType;
    }
  }
  
  /// <summary>
  /// Index and IsIndexDefined are separate forwarded properties. Any link between them lives in
  /// AutomationBase, not in this class.
  /// </summary>
  public uint Index {
    get {
      return base.AutomationBase.Index;
    }
    set {
      base.AutomationBase.Index = value;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
    get {
      return base.AutomationBase.Introduction;
    }
  }
  
  public bool IsIndexDefined {
    get {
      return base.AutomationBase.IsIndexDefined;
    }
    set {
      base.AutomationBase.IsIndexDefined = value;
    }
  }
  
  public bool IsInSplittableRole {
    get {
      return base.AutomationBase.IsInSplittableRole;
    }
  }
  
  public bool IsTDefined {
    get {
      return base.AutomationBase.IsTDefined;
    }
    set {
      base.AutomationBase.IsTDefined = value;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
    get {
      return base.AutomationBase.LongName;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
    get {
      return base.AutomationBase.MainSplitAutosarProjectFile;
    }
    set {
      base.AutomationBase.MainSplitAutosarProjectFile = value;
    }
  }
  
  /// <summary>
  /// Obsolete in favour of MainSplitAutosarProjectFile. It still reads and writes the
  /// MasterFile-based member of AutomationBase.
  /// </summary>
  [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
    get {
      return base.AutomationBase.MainSplitMasterFile;
    }
    set {
      base.AutomationBase.MainSplitMasterFile = value;
    }
  }
  
  /// <summary>
  /// Obsolete in favour of AutosarProjectFiles. It is read-only and forwards to the
  /// MasterFile-based collection.
  /// </summary>
  [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
    get {
      return base.AutomationBase.MasterFiles;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
    get {
      return base.AutomationBase.OwningPackage;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
    get {
      return base.AutomationBase.ParameterValues;
    }
  }
  
  public object Parent {
    get {
      return base.AutomationBase.Parent;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
    get {
      return base.AutomationBase.ReferenceValues;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
    get {
      return base.AutomationBase.Root;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
    get {
      return base.AutomationBase.RootAutosar;
    }
  }
  
  public string S {
    get {
      return base.AutomationBase.S;
    }
    set {
      base.AutomationBase.S = value;
    }
  }
  
  public string SdDescription {
    get {
      return base.AutomationBase.SdDescription;
    }
    set {
      base.AutomationBase.SdDescription = value;
    }
  }
  
  public string ShortName {
    get {
      return base.AutomationBase.ShortName;
    }
    set {
      base.AutomationBase.ShortName = value;
    }
  }
  
  public string ShortNameBlueprintValue {
    get {
      return base.AutomationBase.ShortNameBlueprintValue;
    }
    set {
      base.AutomationBase.ShortNameBlueprintValue = value;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
    get {
      return base.AutomationBase.ShortNameFragments;
    }
  }
  
  public string ShortNameNamePattern {
    get {
      return base.AutomationBase.ShortNameNamePattern;
    }
    set {
      base.AutomationBase.ShortNameNamePattern = value;
    }
  }
  
  /// <summary>
  /// These are the generic sub-containers reported by AutomationBase. They are separate from the
  /// typed PDU collections cached above.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
    get {
      return base.AutomationBase.SubContainers;
    }
  }
  
  public global::System.DateTime T {
    get {
      return base.AutomationBase.T;
    }
    set {
      base.AutomationBase.T = value;
    }
  }
  
  public string Uuid {
    get {
      return base.AutomationBase.Uuid;
    }
    set {
      base.AutomationBase.Uuid = value;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
    get {
      return base.AutomationBase.Validate;
    }
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
    get {
      return base.AutomationBase.VariationPoint;
    }
  }
  
  /// <summary>
  /// Returns the container value that AutomationBase exposes. It comes from AutomationBase, not
  /// from either cached collection field.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
    return base.AutomationBase.GetBswAutomationContainer();
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
    return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
    return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
    return base.AutomationBase.GetElementsByARPath(autosarPath);
  }
  
  /// <summary>
  /// The includeInternals flag is passed through unchanged. Its effect on the result is decided by
  /// AutomationBase.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
    return base.AutomationBase.GetReferencedElements(includeInternals);
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
    return base.AutomationBase.GetReferencingElements(includeInternals);
  }
  
  /// <summary>
  /// Obsolete overload that takes a master file. New code should call
  /// MergeAllSplitsToAutosarProjectFile, which forwards the same way.
  /// </summary>
  [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
    base.AutomationBase.MergeAllSplits(toMasterFile);
  }
  
  public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
    base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
  
  /// <summary>
  /// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. The source and target files
  /// are passed in the same order they are received.
  /// </summary>
  [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
    base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }
  
  public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
    base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
  
  public void SetCategory(string pValue) {
    base.AutomationBase.SetCategory(pValue);
  }
  
  /// <summary>
  /// The parameter named Index hides the Index property inside this method. The call therefore
  /// passes the caller's argument, not the container's current Index value.
  /// </summary>
  public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
    base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
  
  /// <summary>
  /// Five arguments go through in their given order. As in SetDefinitionRef, Index here is the
  /// parameter, not the property.
  /// </summary>
  public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
    base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
  
  /// <summary>
  /// Each SetNew* method returns the object that AutomationBase creates. Callers fill in that
  /// returned object, not a copy held here.
  /// </summary>
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
    return base.AutomationBase.SetNewAdminData();
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
    return base.AutomationBase.SetNewDesc();
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
    return base.AutomationBase.SetNewIntroduction();
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
    return base.AutomationBase.SetNewLongName();
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
    return base.AutomationBase.SetNewVariationPoint();
  }
  
  /// <summary>
  /// Ordering is carried out by AutomationBase. This wrapper only triggers it.
  /// </summary>
  public void SortValuesAccordingToAutosarSpecification() {
    base.AutomationBase.SortValuesAccordingToAutosarSpecification();
  }
  
  /// <summary>
  /// Returns the split key string computed by AutomationBase.
  /// </summary>
  public string SplitKey() {
    return base.AutomationBase.SplitKey();
  }
  }
}
