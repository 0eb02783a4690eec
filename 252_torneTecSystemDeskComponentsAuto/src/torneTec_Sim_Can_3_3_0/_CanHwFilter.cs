/*
 * Represents one CanHwFilter container value and gives it a typed, COM-visible surface through
 * ICanHwFilter. It declares no fields, so the class itself holds no state. Its two filter values,
 * code and mask, are read and written by passing the parameter's full definition path to the
 * unsigned-integer parameter accessors of the SubContainer base. Every other member forwards to
 * the matching member of base.AutomationBase, which is evaluated again on each call. As a result,
 * any change made through this object, or elsewhere through the same AutomationBase, shows up on
 * the next read. The attributes tie the class to its definition path and mark it as a value
 * container.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    /// <summary>
    /// BswEcucContainer for CanHwFilter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHwFilter))]
    [global::System.Runtime.InteropServices.Guid("39f3ac9e-3651-55a5-884b-c49721ef3cee")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecValueContainer)]
    public class _CanHwFilter : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanHwFilter
    {
        /// <summary>
        /// The getter and setter pass the definition path string to the base accessors, so the path
        /// here must match the DefinitionRef attribute exactly. The attributes record a required,
        /// unsigned 32-bit parameter whose default is "0". The property itself takes and returns a
        /// ulong unchanged.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eUnsigned32)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanHwFilterCode { get => base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode"); set => base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", value); }

        /// <summary>
        /// This property follows the same pattern as CanHwFilterCode, using its own definition
        /// path. The two values are stored as separate parameters, so setting one leaves the other
        /// as it was.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eUnsigned32)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanHwFilterMask { get => base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask"); set => base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", value); }

        /// <summary>
        /// A new _DefinitionInfoAtCanHwFilter is created on every read, so two reads never return
        /// the same instance. Callers that need to keep it should store the result.
        /// </summary>
        public IDefinitionInfoAtCanHwFilter DefinitionInfo => new _DefinitionInfoAtCanHwFilter();

        /// <summary>
        /// Both name checks are delegated to AutomationBase, which decides what unique means. This
        /// class adds no checks of its own before or after the call.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

        /// <summary>
        /// Configure forwards with no arguments, and its effect is whatever
        /// AutomationBase.Configure does for this container.
        /// </summary>
        public void Configure() => base.AutomationBase.Configure();

        /// <summary>
        /// Both name arguments pass through untouched, so choosing the name and avoiding collisions
        /// are left to AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        /// <summary>
        /// Delete and DeleteWithDependencies return AutomationBase's boolean as is. After either
        /// one succeeds, later calls on this wrapper still go to the same AutomationBase.
        /// </summary>
        public bool Delete() => base.AutomationBase.Delete();

        public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

        /// <summary>
        /// The AUTOSAR type name is passed as a plain string and is not validated here.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;

        /// <summary>
        /// The setter writes straight through to AutomationBase, so the project-file assignment
        /// lives there and not in this wrapper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn any caller and name
        /// AssignNewChildElementsAutosarProjectFile. The property still forwards both ways, so
        /// existing callers keep working.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

        public string AutosarType => base.AutomationBase.AutosarType;

        public object BswParent => base.AutomationBase.BswParent;

        /// <summary>
        /// Category can be written either through this setter or through SetCategory further down,
        /// and both forward to AutomationBase.
        /// </summary>
        public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

        /// <summary>
        /// The definition reference can be assigned directly here, or with an index and blueprint
        /// value through SetDefinitionRef or SetDefinitionRefByPath. The read-only DefinitionRef*
        /// properties below expose the parts of that reference.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

        public string DefinitionReference => base.AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

        public string ElementType => base.AutomationBase.ElementType;

        /// <summary>
        /// Index is a uint, while DefinitionRefIndex and the Index parameters of the
        /// SetDefinitionRef methods are int. A value moving between them needs an explicit
        /// conversion.
        /// </summary>
        public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;

        /// <summary>
        /// IsIndexDefined is a separate forwarded flag, so setting Index does not change it in this
        /// class.
        /// </summary>
        public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

        public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;

        /// <summary>
        /// This is the current counterpart of the obsolete MainSplitMasterFile just below. Both
        /// forward to AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }

        /// <summary>
        /// The attribute steers callers to MainSplitAutosarProjectFile, but get and set still pass
        /// through unchanged.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }

        /// <summary>
        /// The attribute points callers to AutosarProjectFiles; reads still forward to
        /// AutomationBase.MasterFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;

        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers give untyped access to the same
        /// container. The typed CanHwFilterCode and CanHwFilterMask properties above use the base
        /// parameter accessors instead.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

        public object Parent => base.AutomationBase.Parent;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => base.AutomationBase.Root;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;

        public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }

        public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }

        public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

        public System.DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }

        public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }

        /// <summary>
        /// Validate returns AutomationBase's validation manager; running any checks happens through
        /// that object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

        /// <summary>
        /// This returns the generic container value that AutomationBase wraps, so callers can drop
        /// down from this typed facade to the generic model.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

        /// <summary>
        /// The includeInternals flag passes through unchanged, and its meaning is decided by
        /// AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

        /// <summary>
        /// This is the obsolete IMasterFile form of MergeAllSplitsToAutosarProjectFile. It still
        /// forwards directly.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        /// <summary>
        /// This is the obsolete form of MoveAssignedSplitsToAutosarProjectFile. The source and
        /// target arguments keep their order when forwarded.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        /// <summary>
        /// This method forwards to AutomationBase.SetCategory, separately from the Category
        /// property setter above.
        /// </summary>
        public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

        /// <summary>
        /// The parameter named Index hides the Index property inside this expression, so the
        /// argument goes to AutomationBase without reading or changing the property.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        /// <summary>
        /// All five arguments pass through in order. As in SetDefinitionRef, the Index parameter
        /// here is the argument and not the Index property.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        /// <summary>
        /// Each SetNew* method returns the object AutomationBase produces, which callers then fill
        /// in themselves.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

        /// <summary>
        /// Sorting is done entirely by AutomationBase; this class has no ordering of its own to
        /// keep in step.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// The split key is computed by AutomationBase on each call and is not cached here.
        /// </summary>
        public string SplitKey() => base.AutomationBase.SplitKey();
    }
}
