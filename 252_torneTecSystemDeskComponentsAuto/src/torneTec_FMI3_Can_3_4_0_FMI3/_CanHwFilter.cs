/*
 * Wraps one CanHwFilter container value for automation and COM clients. Its two filter parameters,
 * code and mask, are read and written as unsigned integers through the SubContainer base's
 * parameter accessors, keyed by their full definition paths. The definition-info property builds a
 * fresh object on each read. Every other member forwards to the object returned by
 * base.AutomationBase, so identity, naming, documentation, file splitting, references and deletion
 * all behave as that automation object defines, and the class keeps no fields of its own.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /*************************************
	 * Automation of Entities
	 *************************************/

    /// <summary>
    /// Provides the automation facade for the AUTOSAR configuration parameter ECUC:/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter.
    /// This type is generated from the system description file(s) of the AUTOSAR basic software module definition torneTec_FMI3_Can_3_4_0_FMI3.
    /// Note that this type can be further modified via the AUTOSAR BSW Addon.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8d75e238-c393-5975-9b1e-54ac8ceb6c33")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHwFilter))]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _CanHwFilter : SubContainer, ICanHwFilter
    {
        /// <summary>
        /// The definition path in the attribute and the one passed to both accessors are the same
        /// string; changing one without the others would make the metadata and the stored value
        /// refer to different parameters. The attributes mark the parameter as mandatory with a
        /// declared default of 0 and an Int type, while the property surfaces it as ulong, so
        /// negative values cannot be passed through it.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.Int)]
        public ulong CanHwFilterCode { get { return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode"); } set { this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", value); } }

        /// <summary>
        /// Mask follows the same pattern as the code but with its own definition path, so each
        /// setter writes only under its own path.
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.Int)]
        public ulong CanHwFilterMask { get { return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask"); } set { this.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", value); } }

        /// <summary>
        /// Unlike the members further down, this getter does not go through AutomationBase.
        /// </summary>
        public IDefinitionInfoAtCanHwFilter DefinitionInfo
        {
            get
            {
                // A new object is constructed on every read, so two reads never yield the same
                // reference; keep one result if repeated access or reference comparison matters.
                return new _DefinitionInfoAtCanHwFilter();
            }
        }

        /// <summary>
        /// From here to the end, every member forwards to base.AutomationBase, reading that
        /// property again on each call. Results, exceptions and side effects are those of the
        /// automation object, and this class adds no checks.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem); }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }
        /// <summary>
        /// Configure takes no arguments and returns nothing, so any effect can only be observed
        /// through the object's state afterwards.
        /// </summary>
        public void Configure() { base.AutomationBase.Configure(); }
        /// <summary>
        /// Both strings are passed on unchanged; how an iteration name and a proposal combine into
        /// a default name is decided by AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        /// <summary>
        /// Delete and DeleteWithDependencies return AutomationBase's bool unchanged; this wrapper
        /// does not detach itself, so check the result before using it again.
        /// </summary>
        public bool Delete() { return base.AutomationBase.Delete(); }
        public bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }
        /// <summary>
        /// The AUTOSAR type name is a string filter passed as is; how an unknown name is handled is
        /// left to AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName); }

        /// <summary>
        /// No setter is exposed for AdminData, and the same holds for Desc, Introduction, LongName
        /// and VariationPoint; the matching SetNew methods near the end are this class's way to
        /// obtain a new one.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
        /// <summary>
        /// The setter writes straight into AutomationBase, so the change applies to the underlying
        /// entity rather than to this wrapper.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        /// <summary>
        /// Obsolete IMasterFile variant kept beside its replacement; code compiled against it gets
        /// a warning that names AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        /// <summary>
        /// Path, type and parent information are getters only; BswParent and Parent are separate
        /// members that read separate AutomationBase properties.
        /// </summary>
        public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return base.AutomationBase.AutosarType; } }
        public object BswParent { get { return base.AutomationBase.BswParent; } }
        /// <summary>
        /// Category can be written through this setter or through SetCategory near the end; both
        /// forward, but to different AutomationBase members.
        /// </summary>
        public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
        /// <summary>
        /// DefinitionRef can be assigned here or through SetDefinitionRef and
        /// SetDefinitionRefByPath below, which also take an index and a blueprint value; all three
        /// forward to different AutomationBase members.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
        public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
        /// <summary>
        /// The state comes back from AutomationBase as an ORTargetAccessErrorKind value; this
        /// getter adds no exception of its own.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
        public string ElementType { get { return base.AutomationBase.ElementType; } }
        /// <summary>
        /// Index is a uint, and IsIndexDefined is a separate writable flag; this class does not
        /// link the two, so setting one leaves the other unchanged here.
        /// </summary>
        public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
        public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
        /// <summary>
        /// IsTDefined is likewise a separate flag next to the DateTime property T further down,
        /// with no coupling in this class.
        /// </summary>
        public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
        /// <summary>
        /// Obsolete; the attribute message names MainSplitAutosarProjectFile as the replacement.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
        /// <summary>
        /// Obsolete; the attribute message names AutosarProjectFiles as the replacement.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
        /// <summary>
        /// This Parent comes from AutomationBase, whereas the collection classes in this namespace
        /// report the Parent of their SubContainers base.
        /// </summary>
        public object Parent { get { return base.AutomationBase.Parent; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
        /// <summary>
        /// S (string) and T (DateTime) are both read-write and forward directly; nothing in this
        /// class derives or validates them.
        /// </summary>
        public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
        public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
        /// <summary>
        /// Setting ShortName runs no uniqueness check in this class before the write;
        /// CheckUniqueNameString above can be called first with the proposed name.
        /// </summary>
        public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
        /// <summary>
        /// Returns AutomationBase's generic IEcucContainerValues, not a typed collection such as
        /// _CanHwFilters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
        public System.DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
        /// <summary>
        /// The new Uuid string goes to AutomationBase without any format check in this class.
        /// </summary>
        public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
        /// <summary>
        /// Validate is a getter returning an IValidationManager; reading it triggers nothing in
        /// this class beyond the forward.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
        /// <summary>
        /// Returns AutomationBase's IEcucContainerValue, for callers that need the generic ECUC
        /// interface rather than ICanHwFilter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }
        /// <summary>
        /// These two lookups take an AUTOSAR type name as a filter, whereas GetReferencedElements
        /// and GetReferencingElements below take includeInternals and return IElementReference
        /// arrays.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals); }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals); }
        /// <summary>
        /// The obsolete merge and move methods take IMasterFile; their replacements take
        /// IAutosarProjectFile and forward to separately named AutomationBase methods.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        public void SetCategory(string pValue) { base.AutomationBase.SetCategory(pValue); }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        /// <summary>
        /// Path-based form: the AUTOSAR path, destination and base name are strings passed on
        /// unchanged, together with the index and blueprint value.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        /// <summary>
        /// Each SetNew method returns whatever the matching AutomationBase SetNew method returns,
        /// typed as the documentation or variant interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName(); }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }
        /// <summary>
        /// Takes no arguments and returns nothing; any ordering rule is applied inside
        /// AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        /// <summary>
        /// SplitKey is a method rather than a property, and it returns AutomationBase's string
        /// unchanged.
        /// </summary>
        public string SplitKey() { return base.AutomationBase.SplitKey(); }
    }
}
