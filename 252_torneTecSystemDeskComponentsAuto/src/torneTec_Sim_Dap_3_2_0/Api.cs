#pragma warning disable 1591


#region Generated class
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
  #region Generated Design-Time interfaces of AUTOSAR type "Dap"
  /// <summary>@brief The class  defined by the definition element "/torneTec_Sim/Dap/DapContext" at design-time. </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDapContext))]
  [System.Runtime.InteropServices.Guid("af3cb79b-telrinia8-5620-b652-027bcfd8467f")]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.UsualSubContainer)]
  public class _DapContext : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IDapContext, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    #region Generated property/container accessors

    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0._DapGroups ___DapGroup;
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapGroups DapGroups { get { if (___DapGroup==null) { ___DapGroup = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0._DapGroups(this ); } return ___DapGroup; } }

    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext/DapContextKind")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("IoPoints")]
    public DapContextKind DapContextKind { get { return (DapContextKind)System.Enum.Parse(typeof(DapContextKind), GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapContextKind")); } set { SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapContextKind", value.ToString()); } }

    public string DapContextKindString { get { return DapContextKind.ToString(); } set { DapContextKind = (DapContextKind)System.Enum.Parse(typeof(DapContextKind), value); } }

    /// <summary>@brief enum string constant values of configuration class/enum parameter DapContextKind</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapContextKindStringValues DapContextKindStringValues { get { return new DapContextKindStringValues(); } }

    /// <summary>@brief DefinitionInfo of this ContainerDef
    /// 
    /// \n</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapContext DefinitionInfo { get { return new _DefinitionInfoAtDapContext(); } }
    #endregion
    #region Generated methods

    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }

    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }

    public void Configure() { AutomationBase.Configure(); }

    public string CreateNewDefaultName(string iterationName,  string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

    public bool Delete() { return AutomationBase.Delete(); }

    public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }

    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }

    #endregion
    #region Generated IAutomationBase interface forwarding

    /// <summary>@brief Gets AUTOSAR administration data.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
    /// <summary>@brief Gets AUTOSAR element's collection of annotations.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
    /// <summary>@brief Gets or sets the AUTOSAR project file to be assigned to newly created AUTOSAR elements. Used to assign locations where AUTOSAR elements should be created.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { 
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    /// <summary>@brief Gets or sets the master file to be assigned to newly created AUTOSAR elements. Used to assign locations where AUTOSAR elements should be created.</summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { 
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    /// <summary>@brief Gets absolute AUTOSAR path of the AUTOSAR element.</summary>
    public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
    /// <summary>@brief Gets collection of AUTOSAR project files involved or to be involved in a splitting activity for one AUTOSAR element.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
    /// <summary>@brief Gets the type of this AUTOSAR element.</summary>
    public string AutosarType { get { return AutomationBase.AutosarType; } }
    public object BswParent { get { return AutomationBase.BswParent; } }
    /// <summary>@brief Sets or gets content of the «CATEGORY» attribute, if any.</summary>
    public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
    /// <summary>@brief Gets custom file attributes of the AUTOSAR element.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
    /// <summary>@brief Gets custom string attributes of the AUTOSAR element.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
    /// <summary>@brief Sets or gets reference to its definition in ECUC parameter definition templates. </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
    /// <summary>@brief Gets the path name of the referenced 'definition' without blueprints.</summary>
    public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
    /// <summary>@brief Gets or sets value of «BLUEPRINT_POLICY» blueprint policy in a reference to the element's definition.</summary>
    public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
    /// <summary>@brief Gets content of the attribute «DEST» in a reference to the element's definition, if any.</summary>
    public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
    /// <summary>@brief Gets content of tag DEFINITION-REF in AUTOSAR file.</summary>
    public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
    /// <summary>@brief Gets value of «INDEX» blueprint policy in a reference to the element's definition.</summary>
    public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
    /// <summary>@brief Gets the complete path of the referenced 'definition', including all blueprint policies and «DEST».</summary>
    public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
    /// <summary>@brief Gets the accessing state of the referenced 'definition'.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
    /// <summary>@brief Gets the collection of MULTILANGUAGE-OVERVIEW-PARAGRAPHs, if any.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
    /// <summary>@brief Gets XML element type of this AUTOSAR element.</summary>
    public string ElementType { get { return AutomationBase.ElementType; } }
    /// <summary>@brief Gets or sets the «INDEX» attribute's integer value.
    ///  Sets or gets content of attribute INDEX.</summary>
    public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
    /// <summary>@brief Gets the INTRODUCTION documentation block, if any.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
    /// <summary>@brief Gets or sets value of the «INDEX» attribute's is-defined flag.</summary>
    public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
    /// <summary>@brief Gets whether the element is in the 'splittable' role or not.</summary>
    public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
    /// <summary>@brief Gets or sets value of the «T» attribute's is-defined flag.</summary>
    public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
    /// <summary>@brief Gets the LONG-NAME of the element.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
    /// <summary>@brief Gets or sets the AUTOSAR project file in which master file splitting will take place.
    ///  Gets or sets the master file in which master file splitting will take place.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { 
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    /// <summary>@brief Gets or sets the master file to split element off.</summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile; }
      set { 
        AutomationBase.MainSplitMasterFile = value;
      }
    }
    /// <summary>@brief Gets collection of master files involved or to be involved in a splitting activity for one AUTOSAR element.</summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
    /// <summary>@brief Gets the owning AR-package.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
    /// <summary>@brief Gets container of ECUC parameter values.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
    /// <summary>@brief Returns the direct parent item</summary>
    public object Parent { get { return AutomationBase.Parent; } }
    /// <summary>@brief Gets an array of reference values.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
    /// <summary>@brief Gets the 'root' of the current AUTOSAR structure.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
    /// <summary>@brief Sets or gets S attribute system clock time stamp.</summary>
    public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
    /// <summary>@brief Sets or gets the protected string property SD of this object.</summary>
    public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
    /// <summary>@brief Gets or sets the string property «SHORT-NAME» of this object.</summary>
    public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
    /// <summary>@brief Gets or sets value of the «SHORT-NAME» blueprint policy in a reference to the element's definition.</summary>
    public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
    /// <summary>@brief Gets short name fragments, if any.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
    /// <summary>@brief Gets or sets value of the «NAME-PATTERN» blueprint policy in a reference to the element's definition.</summary>
    public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
    /// <summary>@brief Gets container of ECUC container values.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
    /// <summary>@brief Sets or gets T attribute timestamp.</summary>
    public System.DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
    /// <summary>@brief Sets or gets the UUID which is normally readonly (calculated). Can be used to change from calculated value within batch actions.</summary>
    public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
    /// <summary>@brief Gets the IValidationManager Interface to access the Validation tools</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
    /// <summary>@brief A VARIATION-POINT is an optional configuration item to vary an AUTOSAR element by configuration means.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }

    /// <summary>@brief Get a collection of referenced AUTOSAR elements of the specified type (different XML element name of AUTOSAR reference in XML file).</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

    /// <summary>@brief Get a collection of referencing AUTOSAR elements of the specified type (different XML element name of AUTOSAR reference in XML file).</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

    /// <summary>@brief Gets an array of AUTOSAR elements corresponding to the AUTOSAR path.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
    /// <summary>@brief Gets references to elements that are referenced by attributes at this element.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
    /// <summary>@brief Gets references to elements that reference this element.</summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
    /// <summary>@brief Merge all splits of this element to the specified master file. </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>@brief Merge all splits of this element to the specified AUTOSAR project file. </summary>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>@brief Move the assigned splits of this element from one master file to another.</summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>@brief Move the assigned splits of this element from one AUTOSAR project file to another.</summary>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>@brief Sets the category to the specified value. </summary>
    public new void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }

    /// <summary>@brief Sets this object's definition by using an object implementing the interface IDefinition and optionally setting an index attribute and/or a blueprint value. </summary>
    public new void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

    /// <summary>@brief Sets this object's definition by using an absolute AUTOSAR path with an optional DEST attribute (where available) and optionally setting an index attribute and/or a blueprint value. </summary>
    public new void SetDefinitionRefByPath(string autosarPath,  string pDest,  string baseName,  int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

    /// <summary>@brief Creates a new AUTOSAR element of type ADMIN-DATA as a child element of this element. </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
    /// <summary>@brief Creates a new MULTILANGUAGE-OVERVIEW-PARAGRAPH as a child element of this element, wrapped in an OVERVIEW-PARAGRAPHS element. </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
    /// <summary>@brief Creates a new INTRODUCTION documentation block as a child element of this element. </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
    /// <summary>@brief Creates a new LONG-NAME as a child element of this element. </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
    /// <summary>@brief Creates a new VARIATION-POINT as a child element of this element. </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
    /// <summary>@brief Sorts all values according to their definitions' specification.</summary>
    public void SortValuesAccordingToAutosarSpecification() {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>@brief 
    /// Returns a string uniquely identifying an AUTOSAR element with respect to Polyspace and SystemDesk Diff.
    /// The value returned is unique within the set of all AUTOSAR elements of the different types defined for use in the SplittableElement role.
    /// </summary>
    public string SplitKey() { return AutomationBase.SplitKey(); }
    #endregion
  }
  #endregion

  #region Generated Design-Time interfaces of AUTOSAR type "DapContexts"
  /// <summary>@brief The class container DapContexts is created as a child container of an instance of DapContext. </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDapContexts))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dap/DapContext")]
  [System.Runtime.InteropServices.Guid("60645f76-4679-5e94-8698-19f84b194bc5")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.UsualSubContainer)]
  public class _DapContexts : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_DapContext, IDapContext>, IDapContexts, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    #region Constructors

    /// <summary>@brief c'tor </summary>
    public _DapContexts(object parent) : base(parent) { }

    #endregion
    #region Generated IDapContexts interface forwarding

    IDapContext IDapContexts.Add( string nameParam) { return base.Add(nameParam); }

    IDapContext IDapContexts.GetOrAdd( string nameParam) { return base.GetOrAdd(nameParam); }

    IDapContext[] IDapContexts.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }

    IDapContext IDapContexts.Item(string nameParam) { return base.Item(nameParam); }

    int IDapContexts.Count { get { return base.Count; } }

    void IDapContexts.Clear() {  base.Clear(); }

    bool IDapContexts.Contains( IDapContext element) { return base.Contains(element); }

    void IDapContexts.RemoveAt(int index) {  base.RemoveAt(index); }

    void IDapContexts.Remove( IDapContext element) {  base.Remove(element); }

    void IDapContexts.RemoveRange(IDapContext[] elementsToRemove) {  base.RemoveRange(elementsToRemove); }

    int IDapContexts.IndexOf( IDapContext element) { return base.IndexOf(element); }

    IDapContext[] IDapContexts.Elements {  get { return base.Elements; } }

    string[] IDapContexts.Names {  get { return base.Names; } }

    void IDapContexts.SortByIntParameter(string parameterName) {  base.SortByIntParameter(parameterName); }

    object IDapContexts.Parent { get { return base.Parent; } }
    #endregion
  }
  #endregion
}
#endregion
