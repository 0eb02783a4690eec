#pragma warning disable 0108,1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
  /// <summary>
  /// ClassInterfaceType.None stops COM from building a class interface, so COM clients reach the
  /// object only through IOsApplicationHooks, the declared default interface. The fixed Guid keeps
  /// the COM class identity stable across builds. The DefinitionRef attribute names the definition
  /// path whose children the property paths below extend.
  /// </summary>
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("E8D1E40A-23C5-558E-A2D3-55A7B5DD0590")]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplicationHooks))]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ENUM_CONTAINER_TYPE_UNKNOWN)]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _OsApplicationHooks : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsApplicationHooks, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    // Declared as a required boolean parameter whose default is the string "false"; the default is
    // text, so whatever reads these attributes must parse it.
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM_PARAMETER_TYPE_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool OsAppErrorHook
    {
      // The literal path must match the DefinitionRef attribute above character for character; the
      // getter and setter only locate the value through this string, and a mismatch would make
      // them address a different parameter than the one the attributes describe.
      get { return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook"); }
      // Writes into the container's parameter store under the same path the getter reads, so a set
      // followed by a get round-trips through that store rather than through this object.
      set { SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook",value); }
    }
    // Same pattern as OsAppErrorHook: required boolean, default "false", value kept under its own
    // definition path.
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM_PARAMETER_TYPE_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool OsAppShutdownHook
    {
      // Path literal repeated in the getter and setter; both must change together with the
      // attribute if the definition path changes.
      get { return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook"); }
      set { SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook",value); }
    }
    // Same required-boolean pattern as the two hooks above, stored under the startup-hook path.
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM_PARAMETER_TYPE_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool OsAppStartupHook
    {
      get { return GetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook"); }
      set { SetBooleanParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook",value); }
    }
    // Unlike the hooks, this is a link parameter marked optional, and its value is an object
    // reference rather than a primitive.
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM_PARAMETER_TYPE_LINK)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef
    {
      // The expected interface type is passed to GetRefParameter, and the result is cast with as,
      // so an object not implementing IReferrable comes back as null instead of throwing an
      // InvalidCastException.
      get { return GetRefParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef",typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
      // Stores only the target object; use SetOsMemoryMappingCodeLocationRef to supply path,
      // destination and base name as well.
      set { SetRefParameter("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef",value); }
    }
    // Sets the same reference as the property setter but also hands over path, dest and baseName,
    // all under the same definition path, so both routes write one parameter.
    public void SetOsMemoryMappingCodeLocationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef",target,path,dest,baseName);
    }
    // Accepts a ready-made IReferenceInformation, for example the one returned by
    // GetOsMemoryMappingCodeLocationRefInfo on another container, to copy a reference as a whole.
    public void SetOsMemoryMappingCodeLocationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef",refInfo);
    }
    // Returns the reference details stored under the path rather than the resolved target object
    // that the property getter returns.
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
    {
      return GetRefParameterInformation("/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef");
    }
    // Creates a new _DefinitionInfoAtOsApplicationHooks on every read, so two reads yield distinct
    // objects and comparing them by reference is false.
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsApplicationHooks DefinitionInfo { get { return new _DefinitionInfoAtOsApplicationHooks(); } }
    // From here to the end of the class each member forwards straight to AutomationBase with
    // unchanged arguments, fulfilling the identifiable, referrable, splittable and container
    // interfaces listed on the class; results, exceptions and side effects are those of
    // AutomationBase.
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
    public void Configure() { AutomationBase.Configure(); }
    public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
    // Returns the bool from AutomationBase.Delete unchanged; DeleteWithDependencies below is a
    // separate call, not a flag on this one.
    public bool Delete() { return AutomationBase.Delete(); }
    public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
    // Passes the type name through as a string; the array returned is whatever AutomationBase
    // yields for it.
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
// Marked obsolete so callers get a compile warning pointing to
// AssignNewChildElementsAutosarProjectFile; both properties still forward to AutomationBase.
[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }
    // Replacement for AssignNewChildElementsMasterFile, forwarding to its own AutomationBase
    // property.
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }
    public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
    public string AutosarType { get { return AutomationBase.AutosarType; } }
    public object BswParent { get { return AutomationBase.BswParent; } }
    public string Category
    {
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
    // Settable definition reference; SetDefinitionRef and SetDefinitionRefByPath further down also
    // take an index and blueprint value in one call.
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
    }
    // The read-only DefinitionRef members from here to DefinitionRefState expose parts and state
    // of the same definition reference, each read directly from AutomationBase.
    public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
    public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
    public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
    public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
    public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
    public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
    public string ElementType { get { return AutomationBase.ElementType; } }
    // Index and IsIndexDefined are separate forwarded properties, so setting one does not touch
    // the other here.
    public uint Index
    {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
    public bool IsIndexDefined
    {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    }
    public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
    public bool IsTDefined
    {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
// Obsolete twin of MainSplitAutosarProjectFile; both forward to AutomationBase.
[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }
// Obsolete; the attribute names AutosarProjectFiles as the replacement.
[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
    public object Parent { get { return AutomationBase.Parent; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
    // Forwards get and set to AutomationBase.S unchanged.
    public string S
    {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }
    public string SdDescription
    {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }
    // ShortName and its blueprint value and name pattern below are independent forwarded
    // properties.
    public string ShortName
    {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }
    public string ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
    public string ShortNameNamePattern
    {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
    // Forwards get and set to AutomationBase.T unchanged.
    public System.DateTime T
    {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    }
    public string Uuid
    {
      get { return AutomationBase.Uuid; }
      set { AutomationBase.Uuid = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
    // Returns AutomationBase's result as an IEcucContainerValue without any cast or wrapping here.
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
    // Referenced and referencing lookups take an AUTOSAR type name string, while
    // GetReferencedElements and GetReferencingElements below take an includeInternals flag
    // instead.
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
// Obsolete; MergeAllSplitsToAutosarProjectFile is the replacement and takes a project file instead
// of a master file.
[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
// Obsolete; MoveAssignedSplitsToAutosarProjectFile is the replacement, with the same from-then-to
// argument order.
[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
    public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
    // Sets the container definition by object, with index and blueprint value passed in the same
    // call.
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
    // Same as SetDefinitionRef but identifies the definition by AUTOSAR path, destination and base
    // name instead of an object.
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
    // Each SetNew method returns the object from AutomationBase, so the caller can fill it in
    // directly.
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
    // Sorting is done entirely by AutomationBase; this class keeps no ordering of its own.
    public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
    public string SplitKey() { return AutomationBase.SplitKey(); }
  }
}
