namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    /// <summary>
    /// Enterable definition path: "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback".<br />
    /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmCallback" />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("513a396d-62c2-5087-a33d-5d348f7410df")]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsAlarmCallback))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.COMPLEX)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")]
    public class _OsAlarmCallback : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmCallback {
        /// <summary>
        /// Enterable definition path: "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName".<br />
        /// Type: String
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName")]
        public string OsAlarmCallbackName {
            get { return this.GetStringParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName"); }
            set { this.SetStringParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", value); }
        }
        /// <summary>
        /// Container that indicates where the element is defined.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IDefinitionInfoAtOsAlarmCallback" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IDefinitionInfoAtOsAlarmCallback DefinitionInfo {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2._DefinitionInfoAtOsAlarmCallback(); }
        }
        public _OsAlarmCallback() : 
                base() {
        }
        /// <summary>
        /// Checks if the passed element has a unique name within its parent.
        /// </summary>
        /// <param name="pItem">The element that should be checked.</param>
        /// <returns>
        /// True, if the name is unique; otherwise False.
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks if the passed element has a unique name in the parent referrable container.
        /// </summary>
        /// <param name="pItem">The element that should be checked.</param>
        /// <param name="pName">Name of the parent for the check.</param>
        /// <returns>
        /// True, if the name is unique; otherwise False.
        /// </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures the given element.
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Create new default name based on proposal. The proposal must not include the new iteration number.
        /// </summary>
        /// <param name="iterationName">Name of the iteration. The name should not start with a numeric character.</param>
        /// <param name="proposalName">Proposed name that will be extended with the iteration number if the proposal is not yet taken.</param>
        /// <returns><see langword="string" /></returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the given element's object model representation from its parent.
        /// </summary>
        /// <returns>
        /// <see langword="true">true</see> in case the operation was successful. Otherwise, it will thrown an exception.
        /// </returns>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the given element's object model representation from its parent. Also, the element's child elements, and all references are automatically deleted.
        /// </summary>
        /// <returns>
        /// <see langword="true">true</see> in case the operation was successful. Otherwise, it will thrown an exception.
        /// </returns>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Returns the direct elements of a given type from another factory.
        /// </summary>
        /// <param name="autosarTypeName">Name of the requested AUTOSAR element type.</param>
        /// <returns>An array of the requested elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Specifies additional information about this element in the file.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get { return base.AutomationBase.AdminData; }
        }
        /// <summary>
        /// Annotation list assigned to this element.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get { return base.AutomationBase.Annotations; }
        }
        /// <summary>
        /// AUTOSAR project file the new child element will be assigned to.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// AUTOSAR master file the new child element will be assigned to.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        /// <summary>
        /// The AUTOSAR path.<br />
        /// Type: String
        /// </summary>
        public string AUTOSARPathName {
            get { return base.AutomationBase.AUTOSARPathName; }
        }
        /// <summary>
        /// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles" /> instance.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }
        /// <summary>
        /// The AUTOSAR type of the element as string.<br />
        /// Type: String
        /// </summary>
        public string AutosarType {
            get { return base.AutomationBase.AutosarType; }
        }
        public object BswParent {
            get { return base.AutomationBase.BswParent; }
        }
        /// <summary>
        /// The category of the instance. It allows per instance customization of editors etc.<br />
        /// Type: String
        /// </summary>
        public string Category {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get { return base.AutomationBase.CustomFileAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get { return base.AutomationBase.CustomStringAttributes; }
        }
        /// <summary>
        /// Reference to an element that defines all settings, values and sub-structures.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }
        /// <summary>
        /// Indexable reference to an element that defines all settings, values and sub-structures.<br />
        /// Type: String
        /// </summary>
        public string DefinitionRefBase {
            get { return base.AutomationBase.DefinitionRefBase; }
        }
        /// <summary>
        /// Value as defined by BlueprintValue-element.<br />
        /// Type: String
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        /// <summary>
        /// Target of the destination reference in the referenced element denoted by given definition-ref (e.g. /ActiveEcuC/EcuC). Further, more specific subpath can be appended, e.g. /ActiveEcuC/EcuC/EcucMultipleConfigurationContainer{ EcucMultipleConfigurationConditionRef -> /TopLevelPackage/Package2}.<br />
        /// Type: String
        /// </summary>
        public string DefinitionRefDest {
            get { return base.AutomationBase.DefinitionRefDest; }
        }
        /// <summary>
        /// Not indexable reference to an element that defines all settings, values and sub-structures.<br />
        /// Type: String
        /// </summary>
        public string DefinitionReference {
            get { return base.AutomationBase.DefinitionReference; }
        }
        /// <summary>
        /// Value corresponding to GetDefinitionRefBase().Index.<br />
        /// Type: Int32
        /// </summary>
        public int DefinitionRefIndex {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get { return base.AutomationBase.DefinitionRefState; }
        }
        /// <summary>
        /// Free description about the artifact.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get { return base.AutomationBase.Desc; }
        }
        /// <summary>
        /// The object model element type of the element as string.<br />
        /// Type: String
        /// </summary>
        public string ElementType {
            get { return base.AutomationBase.ElementType; }
        }
        /// <summary>
        /// Index of the element within its parent or -1, when it is not significant in the context of the parent.<br />
        /// Type: UInt32
        /// </summary>
        public uint Index {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }
        /// <summary>
        /// Introduction text assigned to this element.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get { return base.AutomationBase.Introduction; }
        }
        /// <summary>
        /// Is true if an index is defined.<br />
        /// Type: Boolean
        /// </summary>
        public bool IsIndexDefined {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole {
            get { return base.AutomationBase.IsInSplittableRole; }
        }
        /// <summary>
        /// Is true if T.<br />
        /// Type: Boolean
        /// </summary>
        public bool IsTDefined {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }
        /// <summary>
        /// Long name of the object, which could be used in GUIs.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get { return base.AutomationBase.LongName; }
        }
        /// <summary>
        /// AUTOSAR project file this element is assigned to. Alias for GetAutosarProjectFiles().FirstEntry().<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Master File this element is assigned to. Alias for GetMasterFiles().FirstEntry().<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles" /> instance.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles" />
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get { return base.AutomationBase.MasterFiles; }
        }
        /// <summary>
        /// Package, that owns the element.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get { return base.AutomationBase.OwningPackage; }
        }
        /// <summary>
        /// The list of sub-parameters.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get { return base.AutomationBase.ParameterValues; }
        }
        /// <summary>
        /// The parent element that contains the current element or null, if its parent has no light-weight representation.<br />
        /// Type: Object
        /// </summary>
        public object Parent {
            get { return base.AutomationBase.Parent; }
        }
        /// <summary>
        /// The list of sub-references.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get { return base.AutomationBase.ReferenceValues; }
        }
        /// <summary>
        /// Root element of project.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get { return base.AutomationBase.Root; }
        }
        /// <summary>
        /// Top level autosar element containing MSR prototypes.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get { return base.AutomationBase.RootAutosar; }
        }
        /// <summary>
        /// Short description of the artifact.<br />
        /// Type: String
        /// </summary>
        public string S {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }
        /// <summary>
        /// Specifies a free description for a SystemDesk element.<br />
        /// Type: String
        /// </summary>
        public string SdDescription {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }
        /// <summary>
        /// The fully qualified (i.e. prefixed with all package names) shortname of this element.<br />
        /// Type: String
        /// </summary>
        public string ShortName {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get { return base.AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }
        /// <summary>
        /// The list of sub-containers.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get { return base.AutomationBase.SubContainers; }
        }
        /// <summary>
        /// Timestamp of the file in which the element is stored.<br />
        /// Type: <see cref="System.DateTime" />
        /// </summary>
        public System.DateTime T {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }
        /// <summary>
        /// Used for precise identification of an object.<br />
        /// Type: String
        /// </summary>
        public string Uuid {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get { return base.AutomationBase.Validate; }
        }
        /// <summary>
        /// Variation point assigned to this element.<br />
        /// Type: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get { return base.AutomationBase.VariationPoint; }
        }
        /// <summary>
        /// Returns the corresponding BswAutomationContainer instance like /Os (contains BswAutomation meta information) to the element.
        /// </summary>
        /// <returns>Container that holds the BswAutomation specific parameters (meta information).</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Returns all referenced elements of a given AUTOSAR type.<br />
        /// Elements need to be directly referenced by the element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of which elements to return.</param>
        /// <returns>All directly referenced elements of Get.AutosarType matching the given type name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns all referencing elements of a given AUTOSAR type.<br />
        /// Elements need to directly reference the element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of which elements to return.</param>
        /// <returns>All directly referencing elements of Get.AutosarType matching the given type name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Retrieves model elements through the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path that shall be resolved.</param>
        /// <returns>The list of elements; otherwise an empty list.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns a list of IElementReference instances giving informations about the elements referenced by this element.<br />
        /// Referenced elements can be all elements referenced in attributes labelled explicitly as reference attributes and in further any attribute of type String and also a valid AUTOSAR path denoting an element within the application.
        /// </summary>
        /// <param name="includeInternals">If true, child-parent references including e.g. the reference of an element to its XML documentation comment are included.</param>
        /// <returns>List of IElementReference instances.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns a list of IElementReference instances giving information about the elements referencing this element.<br />
        /// Referenced elements can be all elements directly referencing the element.<br />
        /// Note, these information are gathered on demand only but are not tracked internally. Hence, all newly created elements referencing the given element will not be reported. Also, newly deleted referencing elements will be still reported. The informations were only valid on the first call.
        /// </summary>
        /// <param name="includeInternals">If true, child-parent references including e.g. the reference of an element to its XML documentation comment are included.</param>
        /// <returns>List of IElementReference instances.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all split element instances of the platform model into the AUTOSAR project file that is designated by the supplied parameter.<br />
        /// After the operation is completed, each element will be part of the main split given by parameter.
        /// </summary>
        /// <param name="toMasterFile">The master file that should contain all splits now.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all split element instances of the platform model into the AUTOSAR project file that is designated by the supplied parameter.<br />
        /// After the operation is completed, each element will be part of the main split given by the parameter.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file that should contain all splits now.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves a split of a model element platform instance from one master file to another. That split element will be permanently removed from source element of the model.<br />
        /// Note, if the given split is not part of the platform model, the operation fails silently.
        /// </summary>
        /// <param name="fromMasterFile">The master file that currently carries the model element of interest.</param>
        /// <param name="toMasterFile">The master file where the model element should be moved to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves a split of a model element platform instance from one AUTOSAR project file to another AUTOSAR project file. That split element will be permanently removed from source element of the model.<br />
        /// Note, if the given split is not part of the platform model, the operation fails silently.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file that currently carries the model element of interest.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the model element should be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the category of the instance. It allows per instance customization of editors etc.
        /// </summary>
        /// <param name="pValue">The category string.</param>
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Create default admin data object.
        /// </summary>
        /// <returns>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData" />
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Create default description object.
        /// </summary>
        /// <returns>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" />
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Create default introduction object.
        /// </summary>
        /// <returns>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" />
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Create default long name object.
        /// </summary>
        /// <returns>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" />
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Create default variation point object.
        /// </summary>
        /// <returns>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts all values in all structures according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
