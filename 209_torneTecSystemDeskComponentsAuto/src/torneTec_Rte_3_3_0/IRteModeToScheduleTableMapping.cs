/*
 * Declares the COM-visible automation interface for one ECUC container value, extending
 * IEcucContainerValue; it holds no logic of its own. Its own part has two optional sub-containers,
 * each handled through an availability flag, an Add, a Clear and a getter. It also has one
 * schedule table reference, settable by property, by a target with path strings, or as reference
 * information, and a get-only collection of mode declaration references. The remaining members
 * cover naming, definition binding, documentation, file splitting, deletion and reference queries,
 * and IRteNvRamAllocation declares them in the same form.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
    /// <summary>
    /// The fixed Guid is the interface's COM identity, and COM clients built against it stop
    /// binding if it changes; ComVisible(true) exposes the interface to those clients.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3b297eaa-989f-5068-a067-7b8dca399904")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteModeToScheduleTableMapping : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        /// <summary>
        /// IsRteModeSchtblMapBswAvailable, AddRteModeSchtblMapBsw, ClearRteModeSchtblMapBsw and the
        /// RteModeSchtblMapBsw getter form one group for an optional sub-container. The getter has
        /// no setter, so within this interface the sub-container is obtained through Add and
        /// removed through Clear.
        /// </summary>
        bool IsRteModeSchtblMapBswAvailable {
            get;
        }
        IRteModeSchtblMapBsw AddRteModeSchtblMapBsw();
        void ClearRteModeSchtblMapBsw();
        IRteModeSchtblMapBsw RteModeSchtblMapBsw {
            get;
        }
        /// <summary>
        /// The Swc sub-container repeats the same four-member pattern with its own flag and its own
        /// return type, and its group is declared independently of the Bsw group.
        /// </summary>
        bool IsRteModeSchtblMapSwcAvailable {
            get;
        }
        IRteModeSchtblMapSwc AddRteModeSchtblMapSwc();
        void ClearRteModeSchtblMapSwc();
        IRteModeSchtblMapSwc RteModeSchtblMapSwc {
            get;
        }
        /// <summary>
        /// The reference is typed object rather than IReferrable, so callers cast the value they
        /// read. SetRteModeScheduleTableRef takes a target together with path, dest and baseName
        /// strings. The RefInfo setter and getter exchange reference details as
        /// IReferenceInformation.
        /// </summary>
        object RteModeScheduleTableRef { get; set; }
        void SetRteModeScheduleTableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetRteModeScheduleTableRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteModeScheduleTableRefInfo();
        /// <summary>
        /// Get-only: mode declaration references are edited through the returned
        /// IRteModeSchtblMapModeDeclarationRefs object, not by assigning a new one.
        /// </summary>
        IRteModeSchtblMapModeDeclarationRefs RteModeSchtblMapModeDeclarationRefs {
            get;
        }
        /// <summary>
        /// DefinitionInfo is typed for this container kind, whereas DefinitionRef further down uses
        /// the general IEcucContainerDef type.
        /// </summary>
        IDefinitionInfoAtRteModeToScheduleTableMapping DefinitionInfo {
            get;
        }
        /// <summary>
        /// CheckUniqueName tests an item as it stands. CheckUniqueNameString also takes the name to
        /// test, so a name can be checked before it is assigned to ShortName.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Both deletion methods return bool, so a caller reads the result to learn the outcome.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// The MasterFile members are marked Obsolete, and each message names its
        /// AutosarProjectFile replacement; using them from C# gives a build warning, while COM
        /// callers see none.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName {
            get;
        }
        /// <summary>
        /// AutosarProjectFiles, MainSplitAutosarProjectFile, IsInSplittableRole, SplitKey and the
        /// Merge and Move methods form the file-splitting group. Through that group the element is
        /// tied to several project files via IMultiFileSplittableAutosarProjectFiles.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        string AutosarType {
            get;
        }
        /// <summary>
        /// BswParent and Parent are both typed object, so the owner's concrete type is known only
        /// after a cast or a type check.
        /// </summary>
        object BswParent {
            get;
        }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <summary>
        /// DefinitionRef can be assigned directly or through SetDefinitionRef and
        /// SetDefinitionRefByPath, which also carry an Index and a BlueprintValue. The read-only
        /// DefinitionRefBase, BlueprintValue, Dest, Path and Index properties expose those parts
        /// separately.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase {
            get;
        }
        string DefinitionRefBlueprintValue {
            get;
        }
        string DefinitionRefDest {
            get;
        }
        string DefinitionReference {
            get;
        }
        int DefinitionRefIndex {
            get;
        }
        string DefinitionRefPath {
            get;
        }
        /// <summary>
        /// DefinitionRefState reports the state of the definition target as an
        /// ORTargetAccessErrorKind value rather than as a bool.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        /// <summary>
        /// Desc, Introduction, LongName, AdminData and VariationPoint are get-only; the matching
        /// SetNew methods near the end return an object of the same type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        string ElementType {
            get;
        }
        /// <summary>
        /// Index is a uint and cannot be null, so the presence of an index is carried by the
        /// separate IsIndexDefined flag; a value of 0 alone does not mean unset.
        /// </summary>
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole {
            get;
        }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        /// <summary>
        /// Root returns the IApplication, while RootAutosar returns the IAutosar top-level
        /// structure; these are two different roots.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers are the generic collections of the
        /// container value, alongside the typed members at the top.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        global::System.DateTime T { get; set; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        /// <summary>
        /// GetBswAutomationContainer returns the general IEcucContainerValue type, not this
        /// interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Both direct queries filter by an AUTOSAR type name string. The referenced query returns
        /// IReferrable items, while the referencing query returns the wider IARObject type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// GetReferencedElements and GetReferencingElements return IElementReference entries and
        /// take an includeInternals flag.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// SetCategory is a method form next to the Category property setter declared above.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// The explicit Index parameter here is an int, matching DefinitionRefIndex, while the
        /// element's own Index is a uint.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
