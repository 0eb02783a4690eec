using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0 {
  /// <summary>
  ///  Container definition with physical location '/torneTec_Sim/Sab/SabContainerContents'.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabContainerContents))]
  [System.Runtime.InteropServices.GuidAttribute("8d0a1083-51bd-5d3f-a27a-96c243b99feb")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
  public class _SabContainerContents : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabContainerContents {
    
    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabDependencyOnModules ___SabDependencyOnModule;
    
    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabContainedModules ___SabContainedModule;
    /// <summary>
    ///  Container with physical location '/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule'.
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabDependencyOnModules SabDependencyOnModules {
      get {
        if ((___SabDependencyOnModule == null)) {
          ___SabDependencyOnModule = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabDependencyOnModules(this);
        }
        return ___SabDependencyOnModule;
      }
    }
    
    /// <summary>
    ///  Container with physical location '/torneTec_Sim/Sab/SabContainerContents/SabContainedModule'.
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabContainedModules SabContainedModules {
      get {
        if ((___SabContainedModule == null)) {
          ___SabContainedModule = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabContainedModules(this);
        }
        return ___SabContainedModule;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.IDefinitionInfoAtSabContainerContents DefinitionInfo {
      get {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._DefinitionInfoAtSabContainerContents();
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
    
    /// <summary>
    ///  Delete this entity.
    /// </summary>
    public bool Delete() {
      return this.AutomationBase.Delete();
    }
    
    /// <summary>
    ///  Deletes this entity after deleting all entities referencing it.
    /// </summary>
    public bool DeleteWithDependencies() {
      return this.AutomationBase.DeleteWithDependencies();
    }
    
    /// <summary>
    ///  Finds all child elements of the defined AUTOSAR type. &lt;p&gt;&lt;/p&gt; 
    ///  The Autosar type name is preceded by the AUTOSAR release, i.e. when using 'Autosar_4-0-3::AUTOSAR/PORT-PROTOTYPE', the type is searched for in release 4-0-3 of the AUTOSAR specification.     
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get {
        return this.AutomationBase.AdminData;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get {
        return this.AutomationBase.Annotations;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    
    [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
      get {
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    
    public string AUTOSARPathName {
      get {
        return this.AutomationBase.AUTOSARPathName;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }
    
    public string AutosarType {
      get {
        return this.AutomationBase.AutosarType;
      }
    }
    
    /// <summary>
    ///  Returns the parent BSW automation object or null if it doesn't exist.
    /// </summary>
    public object BswParent {
      get {
        return this.AutomationBase.BswParent;
      }
    }
    
    public string Category {
      get {
        return this.AutomationBase.Category;
      }
      set {
        this.AutomationBase.Category = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get {
        return this.AutomationBase.CustomFileAttributes;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get {
        return this.AutomationBase.CustomStringAttributes;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
      get {
        return this.AutomationBase.DefinitionRef;
      }
      set {
        this.AutomationBase.DefinitionRef = value;
      }
    }
    
    public string DefinitionRefBase {
      get {
        return this.AutomationBase.DefinitionRefBase;
      }
    }
    
    public string DefinitionRefBlueprintValue {
      get {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    public string DefinitionRefDest {
      get {
        return this.AutomationBase.DefinitionRefDest;
      }
    }
    
    public string DefinitionReference {
      get {
        return this.AutomationBase.DefinitionReference;
      }
    }
    
    public int DefinitionRefIndex {
      get {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }
    
    public string DefinitionRefPath {
      get {
        return this.AutomationBase.DefinitionRefPath;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
      get {
        return this.AutomationBase.DefinitionRefState;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get {
        return this.AutomationBase.Desc;
      }
    }
    
    public string ElementType {
      get {
        return this.AutomationBase.ElementType;
      }
    }
    
    public uint Index {
      get {
        return this.AutomationBase.Index;
      }
      set {
        this.AutomationBase.Index = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get {
        return this.AutomationBase.Introduction;
      }
    }
    
    public bool IsIndexDefined {
      get {
        return this.AutomationBase.IsIndexDefined;
      }
      set {
        this.AutomationBase.IsIndexDefined = value;
      }
    }
    
    public bool IsInSplittableRole {
      get {
        return this.AutomationBase.IsInSplittableRole;
      }
    }
    
    public bool IsTDefined {
      get {
        return this.AutomationBase.IsTDefined;
      }
      set {
        this.AutomationBase.IsTDefined = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get {
        return this.AutomationBase.LongName;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
      get {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    
    [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
      get {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }
    
    [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get {
        return this.AutomationBase.MasterFiles;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get {
        return this.AutomationBase.OwningPackage;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
      get {
        return this.AutomationBase.ParameterValues;
      }
    }
    
    public object Parent {
      get {
        return this.AutomationBase.Parent;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
      get {
        return this.AutomationBase.ReferenceValues;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
      get {
        return this.AutomationBase.Root;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get {
        return this.AutomationBase.RootAutosar;
      }
    }
    
    public string S {
      get {
        return this.AutomationBase.S;
      }
      set {
        this.AutomationBase.S = value;
      }
    }
    
    public string SdDescription {
      get {
        return this.AutomationBase.SdDescription;
      }
      set {
        this.AutomationBase.SdDescription = value;
      }
    }
    
    public string ShortName {
      get {
        return this.AutomationBase.ShortName;
      }
      set {
        this.AutomationBase.ShortName = value;
      }
    }
    
    /// <summary>
    ///  A blueprint short name may reference blueprint name patterns with '*'.
    /// </summary>
    public string ShortNameBlueprintValue {
      get {
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      set {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get {
        return this.AutomationBase.ShortNameFragments;
      }
    }
    
    /// <summary>
    ///  Defines patterns used for naming parameters consisting of name fragments or any other free text. Each name is constructed by inserting the name of the parameter into the defined pattern. If no pattern is defined the parameter name is used. It is possible to configure a pattern with multiline names to wrap a long name in several lines.
    /// </summary>
    public string ShortNameNamePattern {
      get {
        return this.AutomationBase.ShortNameNamePattern;
      }
      set {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
      get {
        return this.AutomationBase.SubContainers;
      }
    }
    
    public System.DateTime T {
      get {
        return this.AutomationBase.T;
      }
      set {
        this.AutomationBase.T = value;
      }
    }
    
    public string Uuid {
      get {
        return this.AutomationBase.Uuid;
      }
      set {
        this.AutomationBase.Uuid = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
      get {
        return this.AutomationBase.Validate;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get {
        return this.AutomationBase.VariationPoint;
      }
    }
    
    /// <summary>
    ///  Returns the parent BSW Automation container of type &quot;Parent definition with physical location &apos;/AUTOSAR/BswImplementation/Implementation/AutomationSettings&apos;&quot;. The parent must be of this type.
    /// </summary>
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
    
    [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
    
    /// <summary>
    ///  Creates and returns new {http://www.asam.net/hdo}ADMIN-DATA child element for this AUTOSAR element. If the element has already AdminData the currently assigned AdminData is returned.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
      return this.AutomationBase.SetNewAdminData();
    }
    
    /// <summary>
    ///  Creates and returns new DESC child element for this AUTOSAR element. If the element has already DESC the currently assigned DESC is returned.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
      return this.AutomationBase.SetNewDesc();
    }
    
    /// <summary>
    ///  Creates and returns new {http://www.asam.net/hdo}INTRODUCTION child element for this AUTOSAR element. If the element has already INTRODUCTION the currently assigned INTRODUCTION is returned.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
      return this.AutomationBase.SetNewIntroduction();
    }
    
    /// <summary>
    ///  Creates and returns new LONG-NAME child element for this AUTOSAR element. If the element has already LONG-NAME the currently assigned LONG-NAME is returned.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
      return this.AutomationBase.SetNewLongName();
    }
    
    /// <summary>
    ///  Creates and returns new {http://www.asam.net/hdo}VARIATION-POINT child element for this AUTOSAR element. If the element has already VARIATION-POINT the currently assigned VARIATION-POINT is returned.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
      return this.AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    ///  Consider the order of parameters, references and subcontainers as defined in the AUTOSAR XML Schema.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    public string SplitKey() {
      return this.AutomationBase.SplitKey();
    }
  }
}
