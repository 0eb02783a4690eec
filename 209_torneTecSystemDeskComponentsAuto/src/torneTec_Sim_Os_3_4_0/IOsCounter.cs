using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {

    /// <summary>
    /// 
    /// /AUTOSAR/EcuDefs/Os/OsCounter
    /// 
    /// This container is used to define a counter.
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("33221A40-582E-54A7-857C-734C32AC30B9")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsCounter : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        /// <summary>
        /// Returns if the referenced child container is defined.
        /// </summary>
        bool IsOsDriverAvailable { get; }
        /// <summary>
        /// Adds the child container to the container.
        /// </summary>
        IOsDriver AddOsDriver();
        /// <summary>
        /// Sets the reference to the child container to a non-existent value.
        /// </summary>
        void ClearOsDriver();
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsDriver
        /// </summary>
        IOsDriver OsDriver { get; }
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsTimeConstants
        /// This container is used to define a number of time constants.
        /// </summary>
        IOsTimeConstants OsTimeConstants { get; }
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsCounter/OsCounterMaxAllowedValue
        /// Specifies the maximum possible number of ticks handled by a hardware counter. As example, for hardware timers this is normally 255 (8bit), 65535 (16bit),...
        /// Symbolic Name Value: OS_COUNTER_MAX_ALLOWED_VALUE
        /// </summary>
        long OsCounterMaxAllowedValue { get; set; }
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsCounter/OsCounterMinCycle
        /// Specifies the minimum allowed number of ticks for a cycle.
        /// Symbolic Name Value: OS_COUNTER_MIN_CYCLE
        /// </summary>
        long OsCounterMinCycle { get; set; }
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsCounter/OsCounterTicksPerBase
        /// Specifies how many ticks are needed to reach a base.
        /// Symbolic Name Value: OS_COUNTER_TICKS_PER_BASE
        /// </summary>
        long OsCounterTicksPerBase { get; set; }
        /// <summary>
        /// Returns if a value is available.
        /// </summary>
        bool IsOsSecondsPerTickDefined { get; }
        /// <summary>
        /// Sets the value to a non-existent value.
        /// </summary>
        void ClearOsSecondsPerTick();
        /// <summary>
        /// Creates a new parameter value for the element.
        /// </summary>
        IEcucParameterValue SetNewOsSecondsPerTick();
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsCounter/OsSecondsPerTick
        /// Specifies one smallest counter tick duration in seconds. This value is defined as a floating point value.
        /// Symbolic Name Value: OS_SECONDS_PER_TICK
        /// </summary>
        double OsSecondsPerTick { get; set; }
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsCounter/OsCounterType
        /// </summary>
        OsCounterType OsCounterType { get; set; }
        /// <summary>
        /// 
        /// /AUTOSAR/EcuDefs/Os/OsCounter/OsCounterType
        /// Returns the configured string value.
        /// </summary>
        string OsCounterTypeString { get; set; }
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsCounter/OsCounterType
        /// Selects string values to be used for the enums.
        /// </summary>
        IOsCounterTypeStringValues OsCounterTypeStringValues { get; }
        /// <summary>
        /// /AUTOSAR/EcuDefs/Os/OsCounter/OsCounterAccessingApplications
        /// </summary>
        IOsCounterAccessingApplications OsCounterAccessingApplications { get; }
        /// <summary>
        /// Returns information about this element.
        /// </summary>
        IDefinitionInfoAtOsCounter DefinitionInfo { get; }
        /// <summary>
        /// If the Referrable item shall be kept unique against all other elements (i.e.  elements of the respective recipient role), the function  CheckUniqueName is applicable.
        /// 
        /// Checks if the Referrable shortName is unique regarding to all other elements (i.e. elements of the respective recipient role). If this function fails, an exception is thrown.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// If the Referrable item shall be kept unique against all other elements (i.e. elements of the respective recipient role), the function CheckUniqueNameString is applicable.
        /// 
        /// Checks if the string is a possible unique name for a Referrable regarding to all other elements (i.e. elements of the respective recipient role). If the name exists already, an exception is thrown.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Executes a configuration run for the BSW module
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes an element and removes the element from other dependent elements.
        /// </summary>
        bool Delete();
        /// <summary>
        /// 
        /// 
        /// Deletes an element and removes the element from other dependent elements.
        /// Additionally if supported by a certain element type all child elements which deletion would lead to an invalid model are deleted as well.
        /// 
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// 
        /// Finds all direct or indirect child elements that are of the specified AUTOSAR type.
        /// The elements are direct child elements of the element and all references are resolved when leafs are checked for matching.
        /// If a resolved element again has child elements, references are resolved as well.
        /// Then found leafs are returned as flat array (all resolved).
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// The admin-data of the element.
        /// </summary>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        /// <summary>
        /// The annotations of the element.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        /// <summary>
        /// When new child elements are created, the recently assigned AUTOSAR project file is used.
        /// Only applicable in AUTOSAR + object hierarchies besides AUTOSAR project files and top-level packages.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get; set;
        }
        /// <summary>
        /// When new child elements are created using the convenience property, the recently assigned master file is used.
        /// Only applicable in AUTOSAR + object hierarchies besides master files and packages.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get; set;
        }
        /// <summary>
        /// The path name of the element.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        /// <summary>
        /// The AUTOSAR project file (parts) this element/object is assigned to.
        /// </summary>
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        /// <summary>
        /// The AUTOSAR type.
        /// </summary>
        string AutosarType {
            get;
        }
        /// <summary>
        /// Provides the BSW Authoring parent element.
        /// </summary>
        object BswParent {
            get;
        }
        /// <summary>
        /// Arbitrary string used to further describe the element.
        /// </summary>
        string Category {
            get; set;
        }
        /// <summary>
        /// A collection of file attributes possessed by the element.
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        /// <summary>
        /// A collection of string attributes possessed by the element.
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <summary>
        /// The definition reference as object.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get; set;
        }
        /// <summary>
        /// <para>Part of the definition reference.</para>
        /// 
        /// <para>The version of the reference base is evaluated only during configuration runs. The reference may thus point to several reference bases with different versions.</para>
        /// 
        /// <para>In the context of validation only dedicated BSW modules with specific versions are possible targets.</para>
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        /// <summary>
        /// <para>Assigned blueprint. This blueprint is used to check any new set value on compliance.</para>
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        /// <summary>
        /// <para>Part of the definition reference.</para>
        /// 
        /// <para>Denotes the target type for the reference definition. This target type corresponds to an EcucDestinationUri denoting a sub container.</para>
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        /// <summary>
        /// <para>AUTOSAR definition reference.</para>
        /// 
        /// <para>Definition references can be used to reference a definition of the MSR model from a configuration. References can only refer to elements that are defined or configured in the same context. In addition to the short name path it additionally considers:</para>
        /// <list type="bullet">
        ///   <item>
        /// <para>SUBCONTAINERs (as part of the short name path), which allows to model subcontainers.</para>
        ///   </item>
        ///   <item>
        /// <para>INDEX notation, which allows to model reference lists.</para>
        ///   </item>
        /// </list>
        /// </summary>
        string DefinitionReference {
            get;
        }
        /// <summary>
        /// The definition reference index.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        /// <summary>
        /// <para>Part of the definition reference.</para>
        /// 
        /// <para>Shortname path in definition file that leads to a target element.</para>
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        /// <summary>
        /// The state of the reference, i.e. if the target element is existent, non-existent etc..
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        /// <summary>
        /// The description of the element.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        /// <summary>
        /// The element type.
        /// </summary>
        string ElementType {
            get;
        }
        /// <summary>
        /// Zero-based index position of this element within the indexed element space of a container element.
        /// </summary>
        uint Index {
            get; set;
        }
        /// <summary>
        /// The element summarizing the functionality of the BSW module.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        /// <summary>
        /// Returns if the value is available.
        /// </summary>
        bool IsIndexDefined {
            get; set;
        }
        /// <summary>
        /// The flag whether this element is assigned a splittable role.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        /// <summary>
        /// Returns if the value is available.
        /// </summary>
        bool IsTDefined {
            get; set;
        }
        /// <summary>
        /// The element containing a more meaningful name.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        /// <summary>
        /// The AUTOSAR project file where this element belongs to, if the element is assigned a splittable role and in a multi-file project.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get; set;
        }
        /// <summary>
        /// The master file where this element belongs to, if the element is assigned a splittable role and in a multi-file project.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get; set;
        }
        /// <summary>
        /// The master files (parts) this element/object is assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        /// <summary>
        /// 
        /// The owning package of this element.
        /// Returns null if this element is not owned by a package.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        /// <summary>
        /// The parameter values of this element.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        object Parent {
            get;
        }
        /// <summary>
        /// The reference values of this element.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        /// <summary>
        /// 
        /// Returns the top-most element in the object hierarchy.
        /// </summary>
        IApplication Root {
            get;
        }
        /// <summary>
        /// 
        /// Returns the AUTOSAR element of the topmost package in the AUTOSAR workspace.
        /// </summary>
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        /// <summary>
        /// The structure of the ShortName: elements within the RootAutosar element space only.
        /// </summary>
        string S {
            get; set;
        }
        /// <summary>
        /// Deprecated: use Desc instead.
        /// </summary>
        string SdDescription {
            get; set;
        }
        /// <summary>
        /// The name of the element.
        /// </summary>
        string ShortName {
            get; set;
        }
        /// <summary>
        /// <para>Assigned blueprint. This blueprint is used to check any new set value on compliance.</para>
        /// </summary>
        string ShortNameBlueprintValue {
            get; set;
        }
        /// <summary>
        /// The collection of short name fragments of the element.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        /// <summary>
        /// Method to set the short name pattern of the element.
        /// </summary>
        string ShortNameNamePattern {
            get; set;
        }
        /// <summary>
        /// The value of the sub-containers of this element.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        /// <summary>
        /// Time stamp of the last change of the element.
        /// </summary>
        DateTime T {
            get; set;
        }
        /// <summary>
        /// Method to set the unique identification of the element.
        /// </summary>
        string Uuid {
            get; set;
        }
        /// <summary>
        /// The validation manager of this element.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        /// <summary>
        /// Variation point of this element.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        /// <summary>
        /// Returns the child container of the container.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// 
        /// Finds all direct referenced elements of the specified AUTOSAR type.
        /// The returned elements are not unique in general.
        /// The references are only resolved for the selected element and not for all child elements on further levels.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// 
        /// Finds all direct referencing elements of the specified AUTOSAR type.
        /// The returned elements are not unique in general.
        /// The references are only resolved for the selected element (search vice-versa).
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// 
        /// Gets elements by their AUTOSAR path.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// 
        /// Gets the referenced elements (AUTOSAR object references).
        /// 
        /// An array containing a value for each referenced element is returned.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// 
        /// Gets the referencing elements (AUTOSAR object references).
        /// 
        /// An array containing a value for each referencing element is returned.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// 
        /// Merges all splits (AUTOSAR project file parts) of an element into a specified AUTOSAR project file.
        /// 
        /// All element parts are moved into the specified AUTOSAR project file location.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// 
        /// Merges all splits (AUTOSAR project file parts) of an element into a specified AUTOSAR project file.
        /// 
        /// All element parts are moved into the specified AUTOSAR project file location.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// 
        /// Moves assigned splits (AUTOSAR project file parts) of an element into another specified AUTOSAR project file.
        /// 
        /// The moving operation is performed in a way that all these parts (which are assigned to the AUTOSAR project file fromAutosarProjectFile) are moved to the AUTOSAR project file toAutosarProjectFile.
        /// Excluded from moving are new child elements that are assigned to the main AUTOSAR project file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// 
        /// Moves assigned splits (AUTOSAR project file parts) of an element into another specified AUTOSAR project file.
        /// 
        /// The moving operation is performed in a way that all these parts (which are assigned to the AUTOSAR project file fromAutosarProjectFile) are moved to the AUTOSAR project file toAutosarProjectFile.
        /// Excluded from moving are new child elements that are assigned to the main AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Overrides the current Category property.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// 
        /// Sets a definition reference with blueprint via object.
        /// Definition references can be used to reference a definition of the MSR model from a configuration. References can only refer to elements that are defined or configured in the same context. In addition to the short name path it additionally considers
        /// - SUBCONTAINERS (as part of the short name path), which allows to model subcontainers.
        /// - INDEX notation, which allows to model reference lists.
        /// </summary>
        void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// 
        /// Sets a definition reference with blueprint via path.
        /// Definition references can be used to reference a definition of the MSR model from a configuration. References can only refer to elements that are defined or configured in the same context. In addition to the short name path it additionally considers
        /// - SUBCONTAINERS (as part of the short name path), which allows to model subcontainers.
        /// - INDEX notation, which allows to model reference lists.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// The AUTOSAR element is available, when the element is created.
        /// Creates the AUTOSAR element on demand if the element is non-existent.
        /// </summary>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// The AUTOSAR element is available, when the element is created.
        /// Creates the AUTOSAR element on demand if the element is non-existent.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// The AUTOSAR element is available, when the element is created.
        /// Creates the AUTOSAR element on demand if the element is non-existent.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// The AUTOSAR element is available, when the element is created.
        /// Creates the AUTOSAR element on demand if the element is non-existent.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Variation point are used to express that under formerly defined conditions this element is valid.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// 
        /// Sorts the subcontainer and parameter values according to AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the split key (file name or MA part key) for splittable elements in MA projects.
        /// </summary>
        string SplitKey();
    }
}
