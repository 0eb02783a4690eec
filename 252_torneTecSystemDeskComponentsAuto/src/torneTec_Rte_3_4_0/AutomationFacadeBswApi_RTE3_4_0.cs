/*
 * Wraps one RteOsInteraction container of an ECU configuration for COM and scripting clients, and
 * wraps the typed list that holds such containers. _RteOsInteraction reaches its data in three
 * ways: three child-container collections built on first use, two optional parameters read and
 * written by passing fixed definition-path strings to helpers of its SubContainer base, and a long
 * run of members that simply forward to AutomationBase. _RteOsInteractions takes the generic
 * members of SubContainers<_RteOsInteraction, IRteOsInteraction> and exposes each one under its
 * IRteOsInteractions interface signature. The parameter members hold no state of their own; every
 * read and write goes through the base class, keyed by a path string. That path must match the
 * DefinitionRef attribute on the property it belongs to.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0 {
  #region BswAutomation  
  #region Class RteOsInteraction
  /// <summary>
  /// Interface for BSW container type 'RteOsInteraction'.
  /// </summary>
  [ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComDefaultInterface(typeof(IRteOsInteraction))]
  [DefinitionRef("/torneTec/Rte/RteOsInteraction")]
  [Guid("b8e25ebc-6ca9-5673-84f1-b160cf58915b"), ClassInterface(ClassInterfaceType.None)]
  [ContainerType(EnumContainerType.BSW_SUB_CONTAINER)]
  public class _RteOsInteraction : SubContainer, IRteOsInteraction {
    /// <summary>
    /// Caches the child collections. Each field stays null until its property is first read, so a
    /// container whose children are never touched builds no collection objects.
    /// </summary>
    private _RteModeToScheduleTableMappings ___RteModeToScheduleTableMapping = null;
    private _RteSyncPoints ___RteSyncPoint = null;
    private _RteUsedOsActivations ___RteUsedOsActivation = null;
    /// <summary>
    /// Returns all subContainers 'RteModeToScheduleTableMapping' of the container '_RteOsInteraction'.
    /// </summary>
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping")]
    public IRteModeToScheduleTableMappings RteModeToScheduleTableMappings {
      // Builds the collection with this container as its parent on the first read and returns that
      // same object on every later read of this instance.
      get{
        if(___RteModeToScheduleTableMapping == null){
          ___RteModeToScheduleTableMapping = new _RteModeToScheduleTableMappings(this);
        }
        return ___RteModeToScheduleTableMapping;
      }
    }
    /// <summary>
    /// Returns all subContainers 'RteSyncPoint' of the container '_RteOsInteraction'.
    /// </summary>
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteSyncPoint")]
    public IRteSyncPoints RteSyncPoints {
      // Uses the same create-once pattern as RteModeToScheduleTableMappings, passing this
      // container as parent, so repeated reads return one shared _RteSyncPoints.
      get{
        if(___RteSyncPoint == null){
          ___RteSyncPoint = new _RteSyncPoints(this);
        }
        return ___RteSyncPoint;
      }
    }
    /// <summary>
    /// Returns all subContainers 'RteUsedOsActivation' of the container '_RteOsInteraction'.
    /// </summary>
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation")]
    public IRteUsedOsActivations RteUsedOsActivations {
      // Lazily builds the _RteUsedOsActivations collection bound to this container and reuses it
      // afterwards, so callers holding an earlier reference see the same object.
      get{
        if(___RteUsedOsActivation == null){
          ___RteUsedOsActivation = new _RteUsedOsActivations(this);
        }
        return ___RteUsedOsActivation;
      }
    }
    /// <summary>
    /// Checks whether the parameter 'RteOsCounterSecondsPerTicks' of the container '_RteOsInteraction' is defined.
    /// </summary>
    /// <returns>true: the parameter is defined; false: the parameter is not defined.</returns>
    public bool IsRteOsCounterSecondsPerTicksDefined {
      // Passes the full definition path of the parameter. The same literal appears in the clear,
      // create, get and set members below, so renaming or moving the parameter means changing
      // every copy together.
      get{
        return IsParameterAvailable("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks");
      }
    }
    /// <summary>
    /// Clears the parameter 'RteOsCounterSecondsPerTicks' of the container '_RteOsInteraction'.
    /// This parameter is optional.
    /// </summary>
    public void ClearRteOsCounterSecondsPerTicks() {
      // Hands the same definition path to the base ClearParameter. Afterwards the defined check
      // and the getter work with whatever state that call leaves behind.
      ClearParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks");
    }
    /// <summary>
    /// Creates a new parameter 'RteOsCounterSecondsPerTicks' of container '_RteOsInteraction'.
    /// </summary>
    public IEcucParameterValue SetNewRteOsCounterSecondsPerTicks() {
      // Passes the definition path to GetOrCreateParameter, typed as IEcucParameterValue, and
      // returns its result. The caller gets the parameter value object itself rather than the
      // plain double that the property below offers.
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks");
    }
    /// <summary>
    /// Reads/writes the parameter 'RteOsCounterSecondsPerTicks' of container '_RteOsInteraction'.
    /// Get terminates with an exception if the parameter is not defined.
    /// This parameter is optional and may be undefined, e.g. for a consistency check. See IsRteOsCounterSecondsPerTicksDefined Property.
    /// Defaultvalue is '0.0'.
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks")]
    [ParameterDefaultValue("0.0")]
    [ParameterType(EnumParameterType.EcucFloatParamDef)]
    public double RteOsCounterSecondsPerTicks {
      get{
        // Reads through GetFloatParameter with only the path. The 0.0 in ParameterDefaultValue is
        // attribute metadata; this getter does not pass it along as a fallback.
        return GetFloatParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks");
      }
      set{
        // Writes the double through SetFloatParameter under the same path the getter reads, so a
        // value written here is read back by the getter.
        SetFloatParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks", value);
      }
    }
    /// <summary>
    /// Reads/writes the parameter 'RteOsCounterRef' of container '_RteOsInteraction'.
    /// Get terminates with an exception if the parameter is not defined.
    /// This parameter is optional and may be undefined, e.g. for a consistency check.
    /// Defaultvalue is empty.
    /// </summary>
    [OptionalParameter(true)]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteOsCounterRef")]
    [ParameterDefaultValue("")]
    [ParameterType(EnumParameterType.EcucReferenceParamDef)]
    public object RteOsCounterRef {
      get{
        // Unlike the setter, the getter also passes the destination path, the same string as the
        // DestinationRef attribute, so the base lookup knows the target is an OsCounter
        // definition.
        return GetRefParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
      }
      set{
        // Passes only the definition path and the untyped value. The destination type is not
        // supplied here, so any checking of the target is left to SetRefParameter.
        SetRefParameter("/torneTec/Rte/RteOsInteraction/RteOsCounterRef", value);
      }
    }
    /// <summary>
    /// Sets the reference information of the RteOsCounterRef'.
    /// </summary>
    public void SetRteOsCounterRef(IReferrable target, string path, string dest, string baseName) {
      // Sets the reference from its separate parts: target element, path, destination and base
      // name. All of them go to SetRefParameterInformation under the RteOsCounterRef definition
      // path.
      SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteOsCounterRef", target, path, dest, baseName);
    }
    /// <summary>
    /// Sets the reference information of the RteOsCounterRef'.
    /// </summary>
    public void SetRteOsCounterRefInfo(IReferenceInformation refInfo) {
      // Overload taking a ready-made IReferenceInformation. It goes to the same definition path as
      // the four-argument form.
      SetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteOsCounterRef", refInfo);
    }
    /// <summary>
    /// Gets the reference information of the RteOsCounterRef'.
    /// </summary>
    public IReferenceInformation GetRteOsCounterRefInfo() {
      // Returns the reference details stored under the RteOsCounterRef path. These are the details
      // that both Set overloads above write.
      return GetRefParameterInformation("/torneTec/Rte/RteOsInteraction/RteOsCounterRef");
    }
    /// <summary>
    /// Returns the definition information.
    /// </summary>
    public IDefinitionInfoAtRteOsInteraction DefinitionInfo {
      get{
        // Builds a fresh _DefinitionInfoAtRteOsInteraction on every read, created without any
        // reference to this container. Two reads therefore give two distinct objects.
        return new _DefinitionInfoAtRteOsInteraction();
      }
    }
    /// <summary>
    /// Checks the parameter pItem name uniqueness. The check is only performed within the parent object's content.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
    /// <summary>
    /// From here to the end of the class, each member passes its arguments unchanged to
    /// AutomationBase and returns its result. Any behaviour, validation or exception comes from
    /// that object, not from this wrapper.
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
    public void Configure() { AutomationBase.Configure(); }
    public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
    /// <summary>
    /// Delete and DeleteWithDependencies return whatever boolean AutomationBase reports. The lazily
    /// cached child collections in this class are not reset here.
    /// </summary>
    public bool Delete() { return AutomationBase.Delete(); }
    public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
    public IAdminData AdminData { get { return AutomationBase.AdminData; } }
    public IAnnotations Annotations { get { return AutomationBase.Annotations; } }
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
    /// <summary>
    /// Members marked Obsolete still forward to their counterparts on AutomationBase. The
    /// non-obsolete AutosarProjectFile variants sit next to them and also forward.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
    public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
    public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
    public string AutosarType { get { return AutomationBase.AutosarType; } }
    /// <summary>
    /// BswParent and Parent are both read from AutomationBase, separately from the parent object
    /// this container passes to its own child collections.
    /// </summary>
    public object BswParent { get { return AutomationBase.BswParent; } }
    public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
    public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
    public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
    public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
    public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
    public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
    public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
    public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
    public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
    public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
    /// <summary>
    /// Exposes the state of the definition reference as reported by AutomationBase, typed as
    /// ORTargetAccessErrorKind.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
    public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
    public string ElementType { get { return AutomationBase.ElementType; } }
    public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
    public IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
    public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
    public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
    /// <summary>
    /// IsTDefined, S and T are passed straight through to members of the same names on
    /// AutomationBase.
    /// </summary>
    public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
    public IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
    public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
    public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
    [Obsolete("Use property AutosarProjectFiles instead.", false)]
    public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
    public IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
    /// <summary>
    /// ParameterValues, ReferenceValues and SubContainers give the untyped views of the same
    /// container that the typed properties above reach through definition paths.
    /// </summary>
    public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
    public object Parent { get { return AutomationBase.Parent; } }
    public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
    public IApplication Root { get { return AutomationBase.Root; } }
    public IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
    public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
    public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
    public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
    public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
    public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
    public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
    public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
    public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
    public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
    public IValidationManager Validate { get { return AutomationBase.Validate; } }
    public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
    /// <summary>
    /// Returns the container object as AutomationBase reports it, typed as IEcucContainerValue.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
    /// <summary>
    /// Takes an AUTOSAR path string and returns the array that AutomationBase finds for it.
    /// </summary>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
    public IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
    public IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
    public void MergeAllSplits(IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
    /// <summary>
    /// Merge and move of splits forward in both forms. The MasterFile forms above are marked
    /// Obsolete in favour of these AutosarProjectFile forms.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
    public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
    /// <summary>
    /// Both SetDefinitionRef forms pass an index and a blueprint value along with the definition.
    /// The by-path form takes the reference as separate path, destination and base-name strings.
    /// </summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
    /// <summary>
    /// The SetNew methods each return the object that AutomationBase yields for the matching
    /// documentation or variation element.
    /// </summary>
    public IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
    public IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
    public IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
    public IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
    public IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
    /// <summary>
    /// Ordering of values follows whatever AutomationBase.SortValuesAccordingToAutosarSpecification
    /// does. This wrapper adds no ordering of its own.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
    /// <summary>
    /// Returns the split key string as AutomationBase computes it.
    /// </summary>
    public string SplitKey() { return AutomationBase.SplitKey(); }
  }
  #endregion    #region Class RteOsInteractions
  /// <summary>
  /// Interface for BSW container type 'RteOsInteractions'.
  /// </summary>
  [ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComDefaultInterface(typeof(IRteOsInteractions))]
  [Guid("c1428c3a-4035-533c-914e-342df17ffbc1")]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec/Rte/RteOsInteraction")]
  [RequiresIndexAttribute(false)]
  [ContainerType(EnumContainerType.BSW_MULTIPLE_CONTAINER)]
  [ContainerType(EnumContainerType.BSW_SUB_CONTAINER)]
  public class _RteOsInteractions : SubContainers<_RteOsInteraction, IRteOsInteraction>, IRteOsInteractions {
    /// <summary>
    /// Constructor.
    /// </summary>
    public _RteOsInteractions(object parent) : base(parent) {}
    // explicit member implementations because of different return values
    IRteOsInteraction IRteOsInteractions.Add(string nameParam) { return base.Add(nameParam); }
    /// <summary>
    /// Each base call works on the generic element type _RteOsInteraction. Because that class
    /// implements IRteOsInteraction, the result can be returned under the interface signature
    /// without a cast.
    /// </summary>
    IRteOsInteraction IRteOsInteractions.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
    /// <summary>
    /// Takes an array of names and returns the array produced by the base AddNewRange, under the
    /// interface element type.
    /// </summary>
    IRteOsInteraction[] IRteOsInteractions.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
    IRteOsInteraction IRteOsInteractions.Item(string nameParam) { return base.Item(nameParam); }
    /// <summary>
    /// Count and Clear pass through unchanged, so they reflect and affect the same element list
    /// that Add and Remove change.
    /// </summary>
    int IRteOsInteractions.Count { get { return base.Count; } }
    void IRteOsInteractions.Clear() { base.Clear(); }
    /// <summary>
    /// Contains, Remove, RemoveRange and IndexOf take the interface type and pass the element
    /// unchanged to the matching base member.
    /// </summary>
    bool IRteOsInteractions.Contains(IRteOsInteraction element) { return base.Contains(element); }
    /// <summary>
    /// Removes by position, and the index goes straight to the base, so any range rules are those
    /// of SubContainers.RemoveAt.
    /// </summary>
    void IRteOsInteractions.RemoveAt(int index) { base.RemoveAt(index); }
    void IRteOsInteractions.Remove(IRteOsInteraction element) { base.Remove(element); }
    void IRteOsInteractions.RemoveRange(IRteOsInteraction[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
    int IRteOsInteractions.IndexOf(IRteOsInteraction element) { return base.IndexOf(element); }
    /// <summary>
    /// Elements and Names are read from the base on each access. This class keeps no copy of
    /// either.
    /// </summary>
    IRteOsInteraction[] IRteOsInteractions.Elements { get { return base.Elements; } }
    /// base member implementations because of different return values
    string[] IRteOsInteractions.Names { get { return base.Names; } }
    /// <summary>
    /// Takes the parameter to sort by as a name string and leaves the comparison entirely to
    /// SubContainers.SortByIntParameter.
    /// </summary>
    void IRteOsInteractions.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
    /// <summary>
    /// Returns base.Parent. The constructor hands its parent argument to that same base, which is
    /// where this value is held.
    /// </summary>
    object IRteOsInteractions.Parent { get { return base.Parent; } }
  }
  #endregion  #endregion
}
