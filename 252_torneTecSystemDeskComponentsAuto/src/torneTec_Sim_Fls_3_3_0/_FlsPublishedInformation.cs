namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0 {
  using System;
  using System.Runtime.CompilerServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Published Information
  /// 
  /// General information about the FLS driver required by upper layers of the basic software.
  /// </summary>
  [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation")]
  [ContainerType(EnumContainerType.EcuParameterContainer)]
  [Guid("f60ebd4e-390a-5ee7-9756-2e48672611c8")]
  [ComVisibleAttribute(true)]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IFlsPublishedInformation))]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _FlsPublishedInformation : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IFlsPublishedInformation {
    
    /// <summary>
    /// Location (start address) of the flash module for external erase
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase")]
    [ParameterType(EnumParameterType.IntegerValue)]
    [ParameterDefaultValue("0")]
    [OptionalParameter(false)]
    public ulong FlsAcLocationErase {
      get {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase");
      }
      set {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase", value);
      }
    }
    
    /// <summary>
    /// Location (start address) of the flash module for external write
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite")]
    [ParameterType(EnumParameterType.IntegerValue)]
    [ParameterDefaultValue("0")]
    [OptionalParameter(false)]
    public ulong FlsAcLocationWrite {
      get {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite");
      }
      set {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite", value);
      }
    }
    
    /// <summary>
    /// Size of the flash module for external erase
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase")]
    [ParameterType(EnumParameterType.IntegerValue)]
    [ParameterDefaultValue("0")]
    [OptionalParameter(false)]
    public ulong FlsAcSizeErase {
      get {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase");
      }
      set {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase", value);
      }
    }
    
    /// <summary>
    /// Size of the flash module for external write
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite")]
    [ParameterType(EnumParameterType.IntegerValue)]
    [ParameterDefaultValue("0")]
    [OptionalParameter(false)]
    public ulong FlsAcSizeWrite {
      get {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite");
      }
      set {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite", value);
      }
    }
    
    /// <summary>
    /// Contents of erased cells
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue")]
    [ParameterType(EnumParameterType.IntegerValue)]
    [ParameterDefaultValue("0")]
    [OptionalParameter(false)]
    public ulong FlsErasedValue {
      get {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue");
      }
      set {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue", value);
      }
    }
    
    /// <summary>
    /// Specified number of erase cycles
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles")]
    [ParameterType(EnumParameterType.IntegerValue)]
    [ParameterDefaultValue("0")]
    [OptionalParameter(false)]
    public ulong FlsSpecifiedEraseCycles {
      get {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles");
      }
      set {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles", value);
      }
    }
    
    /// <summary>
    /// Maximum erase time
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime")]
    [ParameterType(EnumParameterType.FloatValue)]
    [ParameterDefaultValue("0.0")]
    [OptionalParameter(false)]
    public double FlsEraseTime {
      get {
        return base.GetFloatParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime");
      }
      set {
        base.SetFloatParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime", value);
      }
    }
    
    /// <summary>
    /// Maximum write time
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime")]
    [ParameterType(EnumParameterType.FloatValue)]
    [ParameterDefaultValue("0.0")]
    [OptionalParameter(false)]
    public double FlsWriteTime {
      get {
        return base.GetFloatParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime");
      }
      set {
        base.SetFloatParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime", value);
      }
    }
    
    /// <summary>
    /// HW-ID of the expected flash module
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId")]
    [ParameterType(EnumParameterType.StringValue)]
    [ParameterDefaultValue("")]
    [OptionalParameter(false)]
    public string FlsExpectedHwId {
      get {
        return base.GetStringParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId");
      }
      set {
        base.SetStringParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId", value);
      }
    }
    
    public IDefinitionInfoAtFlsPublishedInformation DefinitionInfo {
      get {
        return new _DefinitionInfoAtFlsPublishedInformation();
      }
    }
    
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    public void Configure() {
      base.AutomationBase.Configure();
    }
    
    public string CreateNewDefaultName(string iterationName, string proposalName) {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    public bool Delete() {
      return base.AutomationBase.Delete();
    }
    
    public bool DeleteWithDependencies() {
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    /// <summary>
    /// [Immutable] (null if not defined).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get {
        return base.AutomationBase.AdminData;
      }
    }
    
    /// <summary>
    /// [Immutable] (null if not defined).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get {
        return base.AutomationBase.Annotations;
      }
    }
    
    /// <summary>
    /// An autosar project file to which any child element added after setting this property is assigned.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get {
        return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set {
        base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    
    /// <summary>
    /// A master file to which any child element added after setting this property is assigned.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
      get {
        return base.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set {
        base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    public string AUTOSARPathName {
      get {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    public string AutosarType {
      get {
        return base.AutomationBase.AutosarType;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    public object BswParent {
      get {
        return base.AutomationBase.BswParent;
      }
    }
    
    /// <summary>
    /// User Category name of this element (will return null if not defined).
    /// </summary>
    public string Category {
      get {
        return base.AutomationBase.Category;
      }
      set {
        base.AutomationBase.Category = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    
    /// <summary>
    /// Reference to a definition element (will return null if not defined, if the reference does not resolve or if this element does not have the DEFINITION-REF role).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
      get {
        return base.AutomationBase.DefinitionRef;
      }
      set {
        base.AutomationBase.DefinitionRef = value;
      }
    }
    
    /// <summary>
    /// [Immutable] The AUTOSAR path of the base (null if not set).
    /// </summary>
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
    
    /// <summary>
    /// [Immutable] The ECUC destination reference type (indicates if this element is a destination reference).
    /// </summary>
    public string DefinitionRefDest {
      get {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// Navigation helper too obtain detailed information about actual reference issues.
    /// </summary>
    public string DefinitionReference {
      get {
        return base.AutomationBase.DefinitionReference;
      }
    }
    
    /// <summary>
    /// [Immutable] (-1 if not defined).
    /// </summary>
    public int DefinitionRefIndex {
      get {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    
    /// <summary>
    /// [Immutable] (null if not defined).
    /// </summary>
    public string DefinitionRefPath {
      get {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    
    /// <summary>
    /// [Immutable] Info of definition ref problems (OK if everything is fine)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
      get {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    
    /// <summary>
    /// [Immutable] (null if not defined).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get {
        return base.AutomationBase.Desc;
      }
    }
    
    /// <summary>
    /// [Immutable] Underlying type in case this element is a general wrapper.
    /// </summary>
    public string ElementType {
      get {
        return base.AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    /// The index (will return UInt32.MaxValue if not defined).
    /// </summary>
    public uint Index {
      get {
        return base.AutomationBase.Index;
      }
      set {
        base.AutomationBase.Index = value;
      }
    }
    
    /// <summary>
    /// [Immutable] (null if not defined)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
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
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    public bool IsInSplittableRole {
      get {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    
    /// <summary>
    /// Whether or not the t is set (NOTE: If not set, property T will return DateTime.MinValue).
    /// </summary>
    public bool IsTDefined {
      get {
        return base.AutomationBase.IsTDefined;
      }
      set {
        base.AutomationBase.IsTDefined = value;
      }
    }
    
    /// <summary>
    /// [Immutable] (null if not defined).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get {
        return base.AutomationBase.LongName;
      }
    }
    
    /// <summary>
    /// The main split autosar project file.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
      get {
        return base.AutomationBase.MainSplitAutosarProjectFile;
      }
      set {
        base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    
    /// <summary>
    /// The main split master file.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
      get {
        return base.AutomationBase.MainSplitMasterFile;
      }
      set {
        base.AutomationBase.MainSplitMasterFile = value;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get {
        return base.AutomationBase.MasterFiles;
      }
    }
    
    /// <summary>
    /// [Immutable] The owning package (if this element is child of a package).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get {
        return base.AutomationBase.OwningPackage;
      }
    }
    
    /// <summary>
    /// The ECUC Parameter.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
      get {
        return base.AutomationBase.ParameterValues;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    public object Parent {
      get {
        return base.AutomationBase.Parent;
      }
    }
    
    /// <summary>
    /// The ECUC references.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
      get {
        return base.AutomationBase.ReferenceValues;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
      get {
        return base.AutomationBase.Root;
      }
    }
    
    /// <summary>
    /// [Immutable] The owning AUTOSAR element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get {
        return base.AutomationBase.RootAutosar;
      }
    }
    
    /// <summary>
    /// Alternative short name (is empty string instead of null if not defined).
    /// </summary>
    public string S {
      get {
        return base.AutomationBase.S;
      }
      set {
        base.AutomationBase.S = value;
      }
    }
    
    /// <summary>
    /// Description of the element in plain text (null if not defined).
    /// </summary>
    public string SdDescription {
      get {
        return base.AutomationBase.SdDescription;
      }
      set {
        base.AutomationBase.SdDescription = value;
      }
    }
    
    /// <summary>
    /// The short name (will throw exception trying to set illegal values,  returns null if not defined).
    /// </summary>
    public string ShortName {
      get {
        return base.AutomationBase.ShortName;
      }
      set {
        base.AutomationBase.ShortName = value;
      }
    }
    
    /// <summary>
    /// The short name blueprint value (will throw exception trying to set illegal values,  returns null if not defined).
    /// </summary>
    public string ShortNameBlueprintValue {
      get {
        return base.AutomationBase.ShortNameBlueprintValue;
      }
      set {
        base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    
    /// <summary>
    /// [Immutable] (null if not defined).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    
    /// <summary>
    /// The short name name pattern (will throw exception trying to set illegal values, returns null if not defined).
    /// </summary>
    public string ShortNameNamePattern {
      get {
        return base.AutomationBase.ShortNameNamePattern;
      }
      set {
        base.AutomationBase.ShortNameNamePattern = value;
      }
    }
    
    /// <summary>
    /// The ECUC sub containers.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
      get {
        return base.AutomationBase.SubContainers;
      }
    }
    
    /// <summary>
    /// Point in time of creation (whether or not the t is set can be checked with IsTDefined).
    /// </summary>
    public System.DateTime T {
      get {
        return base.AutomationBase.T;
      }
      set {
        base.AutomationBase.T = value;
      }
    }
    
    /// <summary>
    /// Global unique identifier (will return null if not defined). Uuid is also critical to uniquely identify elements in different versions of a project.
    /// </summary>
    public string Uuid {
      get {
        return base.AutomationBase.Uuid;
      }
      set {
        base.AutomationBase.Uuid = value;
      }
    }
    
    /// <summary>
    /// [Immutable]
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
      get {
        return base.AutomationBase.Validate;
      }
    }
    
    /// <summary>
    /// [Immutable] (null if not defined).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get {
        return base.AutomationBase.VariationPoint;
      }
    }
    
    /// <summary>
    /// Returns the outer-most container of the Bsw automation containers which represents an EcuC title container.
    /// This allows to enumerate potentially defined subcontainers and their values.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    public void SetCategory(string pValue) {
      base.AutomationBase.SetCategory(pValue);
    }
    
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
      return base.AutomationBase.SetNewAdminData();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
      return base.AutomationBase.SetNewDesc();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
      return base.AutomationBase.SetNewIntroduction();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
      return base.AutomationBase.SetNewLongName();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
      return base.AutomationBase.SetNewVariationPoint();
    }
    
    public void SortValuesAccordingToAutosarSpecification() {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    public string SplitKey() {
      return base.AutomationBase.SplitKey();
    }
  }
}
