namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IMultiLanguageSupport;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    /// <summary>
    /// <para>Provides access to an AUTOSAR McuPublishedInformation element.</para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IMcuPublishedInformation))]
    [GuidAttribute("fdadfe41-5bd0-59ce-a8b1-c6f7fe02e5ce")]
    [DefinitionRefAttribute("/torneTec_FMI3/Mcu/McuPublishedInformation")]
    [ContainerTypeAttribute(EnumContainerType.Single)]
    public class _McuPublishedInformation : SubContainer, IMcuPublishedInformation {
        
        // <summary>
        // <para>Backfield for property McuResetReasonConfs.</para>
        // </summary>
        private _McuResetReasonConfs ___McuResetReasonConf;
        
        /// <summary>
        /// <para>Provides access to all AUTOSAR McuResetReasonConf containers of a AUTOSAR McuPublishedInformation container.</para>
        /// </summary>
        [DefinitionRefAttribute("/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf")]
        public IMcuResetReasonConfs McuResetReasonConfs {
            get {
                if ((___McuResetReasonConf == null)) {
                    ___McuResetReasonConf = new _McuResetReasonConfs(this);
                }
                return ___McuResetReasonConf;
            }
        }
        
        /// <summary>
        /// <para>Provides access to all AUTOSAR infos (like shortname, type,...) of a AUTOSAR McuPublishedInformation container at generation information.</para>
        /// </summary>
        public IDefinitionInfoAtMcuPublishedInformation DefinitionInfo {
            get {
                return new _DefinitionInfoAtMcuPublishedInformation();
            }
        }
        
        /// <summary>
        /// <para>Checks whether the names of an AUTOSAR element are unique in its scope. Always true for architectural elements.</para>
        /// </summary>
        /// <param name="pItem">
        /// <para>Specifies the element to be checked.</para>
        /// </param>
        /// <returns>
        /// <para>Returns a Boolean value that states whether all names are unique or not.</para>
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        ///   <paramref name="pItem" /> is Null</exception>
        /// <exception cref="T:System.ArgumentException">The <paramref name="pItem" /> is not in the same namespace than this element.</exception>
        public bool CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <para>Checks whether the given name is unique in its scope. Always true for architectural elements.</para>
        /// </summary>
        /// <param name="pItem">
        /// <para>Specifies the element to be checked.</para>
        /// </param>
        /// <param name="pName">
        /// <para>The new name value that may be assigned to the element to be checked.</para>
        /// </param>
        /// <returns>
        /// <para>Returns a Boolean value that states whether the names is unique or not.</para>
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">
        ///   <paramref name="pItem" /> or <paramref name="pName" /> is Null</exception>
        /// <exception cref="T:System.ArgumentException">The <paramref name="pItem" /> is not in the same namespace than this element.</exception>
        /// <exception cref="T:System.ArgumentOutOfRangeException">Invalid special character in parameter pName [technical name]</exception>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure() {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para>Creates a new default name string for a new element based on the type of the current element . 
        /// It ensures that the name generated does not conflict with any of the existing element names in the same namespace.
        /// </para>
        /// </summary>
        /// <param name="iterationName">
        /// <para>Base name for a new element.</para>
        /// <para> Specify this if  needed. If it contains a pattern for determining  the incrementing index number, that part of the string will be replaced by the correct index to produce a unique name.
        /// If this is Null, the incrementing index will be appended to the proposal name.
        /// </para>
        /// </param>
        /// <param name="proposalName">
        /// <para>Proposed name for a new element. Specify this if  needed. If it contains a pattern for determining  the incrementing index number, that part of the string will be replaced by the correct index to produce a unique name.
        /// If this is Null, a default element name will be used as the proposal name.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>Returns a String with a unique name, starting with the proposal name, 
        /// then optionally adding an incrementing index number to produce a unique name.
        /// </para>
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// <para>Specifies that the respective element shall be deleted.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns TRUE if the object was deleted, FALSE if the element could not be removed. If the element is not part of an AUTOSAR model, FALSE will also be returned
        /// </para>
        /// </returns>
        public bool Delete() {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// <para>Deletes this element including all other elements that refer to it or that are referenced from it.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns TRUE if the object was deleted, FALSE if the element could not be deleted or if it was not removed because it is referenced by elements that cannot be deleted.</para>
        /// </returns>
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <para>Provides access to the child elements of an element according the filter criteria.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>Name of the AUTOSAR type of the searched elements.</para>
        /// </param>
        /// <returns>
        /// <para>Returns an array of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase" />  the child elements of the calling element.
        /// </para>
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">Parameter <paramref name="autosarTypeName" /> is Null</exception>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Provides access to the administrative part of a referrable or non referrable artefact.</para>
        /// </summary>
        public IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the elements used for providing annotations in this element.</para>
        /// </summary>
        public IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <para>Assigns a new child element to a specified AUTOSAR project file.</para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para>Assigns a new split element to a specified AUTOSAR project file, merges all newly created AUTOSAR elements back on this element.</para>
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the complete AUTOSAR path name of the instance element in AUTOSAR model.</para>
        /// </summary>
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the AUTOSAR project files managed by the splittable element with this method.</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <para>Provides access the AUTOSAR type (name of the Java class) in AUTOSAR model.</para>
        /// </summary>
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// <para>Used to assign own organizational categories to certain AUTOSAR objects or to decorate their names.</para>
        /// </summary>
        public string Category {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// <para>Provides access to a collection of those CustomFileAttribute objects which are assigned to the model element</para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <para>Provides access to a collection of those CustomStringAttribute objects which are assigned to the model element</para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <para>An AUTOSAR purpose value of a container element.</para>
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the basic name of the defining of an AUTOSAR ecuc container value element.</para>
        /// </summary>
        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// <para>Gets the value of the attribute <em>DefRef-destValue</em> in the blueprint.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// <para>Provides access to a string var containing the &apos;typename&apos; of the definition object This attribute is typeof an &apos;ecuc container value&apos; container.</para>
        /// </summary>
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the AUTOSAR path name of the DefRef attribute of an AUTOSAR ecuc container value element.</para>
        /// </summary>
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// <para>Provides the container index</para>
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <para>Provides access to an AUTOSAR path name of the blueprint of an AUTOSAR ecuc container value element.</para>
        /// </summary>
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the integrity of the access to a CanController object</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// <para>Provides a simple documentation for AUTOSAR model elements.</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// <para>Provides access to part of the name of the AUTOSAR element type used to compose the name of the get_ method for this element.</para>
        /// </summary>
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// <para>An explicit index of an element within a collection of elements.</para>
        /// </summary>
        public uint Index {
            get {
                return AutomationBase.Index;
            }
            set {
                AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// <para>A more detailed introduction.</para>
        /// </summary>
        public IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// <para>Indicates whether an optional numerical identifier should be used for an element.</para>
        /// </summary>
        public bool IsIndexDefined {
            get {
                return AutomationBase.IsIndexDefined;
            }
            set {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// <para>Indicates whether the element is set to be splittable.</para>
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// <para>Indicates that the name of this object can be modified in the blueprint (via FibexNamePattern in the blueprint).</para>
        /// </summary>
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// <para>A multi language long name.</para>
        /// </summary>
        public IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// <para>Assigns a new primary AUTOSAR project file to an element.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para>Assigns a new primary master file to an element.</para>
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the primary file and the secondary files managed by the splittable element with this method.</para>
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the AUTOSAR package which owns an element.</para>
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the assigned parameterValues.</para>
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the parent element of this element.</para>
        /// </summary>
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// <para>Sub-elements which contain a value that is a reference to another Referrable.</para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the root application.</para>
        /// </summary>
        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the root autosar.</para>
        /// </summary>
        public IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// <para>Specifies whether the element is to be split or not.</para>
        /// </summary>
        public string S {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// <para>Description of this ecuc container value.Returns a pointer to the Ecuc parameter definition, linking to the Ecuc Definition Template model stack, i.e. to the corresponding ECUC parameter definition that has defined this parameter value. Especially, the type of the value instance corresponds to the parameter definition.</para>
        /// <para>The description is an individual value, that is specific for each value model element. In this sense, it overwrites the translated description which is defined for the definition object due to the semantics of the description elements.</para>
        /// </summary>
        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// <para>The name of the element.</para>
        /// </summary>
        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// <para>Gets the value of the attribute VALUE in the blueprint.</para>
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the fragments of the short name which are built from the element&apos;s name.</para>
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the short name of an element combined with the &quot;i_n_d_e_x_&quot; string and the element index, where &quot;n&quot; is replaced by the element index of this element. This name can be unique only if unique indices are given.</para>
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// <para>The instantiations of this ECUCParameterDef.</para>
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <para>Timestamp of last modification.</para>
        /// </summary>
        public System.DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// <para>An identifier for this object that is globally unique for this class of objects.</para>
        /// </summary>
        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// <para>Variation Point object. Access to this object is needed for the creation of variation points inside an AUTOSAR model. Variation Point object. Access to this object is needed for the creation of Variation Points inside an AUTOSAR model.</para>
        /// </summary>
        public IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// <para>Provides access to the bsw module automation container of this element.</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <para>Provides access to the AUTOSAR elements directly referenced from an element according to the AUTOSAR type name filter criterium.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>Name of the AUTOSAR type of the searched elements.</para>
        /// </param>
        /// <returns>
        /// <para>Returns an array of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" />  all AUTOSAR referenced elements of the calling element.
        /// </para>
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">Parameter <paramref name="autosarTypeName" /> is Null</exception>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Provides access to the AUTOSAR elements directly referencing an element according to the AUTOSAR type name filter criterium.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>Name of the AUTOSAR type of the searched elements.</para>
        /// </param>
        /// <returns>
        /// <para>Array of AUTOSAR elements directly referencing this instance.</para>
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">Parameter <paramref name="autosarTypeName" /> is Null</exception>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Provides access to the AUTOSAR elements with a specific AUTOSAR path.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para>The AUTOSAR path of the elements to be searched.</para>
        /// </param>
        /// <returns>
        /// <para>Returns an array of AUTOSAR elements with a specific AUTOSAR path. Returns Null if no Element with matching AUTOSAR path can be found.</para>
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException">Parameter <paramref name="autosarPath" /> is Null</exception>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <para>Provides access to the referenced elements from an element in an ElementReference collection.</para>
        /// </summary>
        /// <param name="includeInternals">
        /// <para>A flag that indicates references inside the AUTOSAR element and its composition.</para>
        /// </param>
        /// <returns>
        /// <para>Returns an array of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference" />  the referenced elements of the calling element.
        /// </para>
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <para>Provides access to the referencing elements from an element in an ElementReference collection.</para>
        /// </summary>
        /// <param name="includeInternals">
        /// <para>A flag that indicates references inside the AUTOSAR element and its composition.</para>
        /// </param>
        /// <returns>
        /// <para>Returns an array of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IElementReference" />  the referencing elements of the calling element.
        /// </para>
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <para>Merges an element and its AUTOSAR child split elements into the given master file.</para>
        /// </summary>
        /// <param name="toMasterFile">
        /// <para>Specifies the master file into which the split are to be merged.</para>
        /// </param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// <para>Merges an element and its AUTOSAR child split elements into the given AUTOSAR project file.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// <para>Specifies the AUTOSAR project file into which the split are to be merged.</para>
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>Moves the elements of an AUTOSAR package from one master file to the other.</para>
        /// </summary>
        /// <param name="fromMasterFile">
        /// <para>Specifies the master file from which the split are to be moved.</para>
        /// </param>
        /// <param name="toMasterFile">
        /// <para>Specifies the master file into which the split are to be moved.</para>
        /// </param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// <para>Moves the elements of an AUTOSAR package from one AUTOSAR project file to another.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// <para>Specifies the AUTOSAR project file from which the split are to be moved.</para>
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// <para>Specifies the AUTOSAR project file into which the split are to be moved.</para>
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>Assigns the value of Category to the element.</para>
        /// </summary>
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// <para>Assigns the value of DefinitionRef to the embedded Definition AUTOSAR Object.</para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>Assigns the value of the attribute Defref to the definition of the referencing objects.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para>AUTOSAR path name that references the package which contains the AUTOSAR definition element.</para>
        /// </param>
        /// <param name="pDest">
        /// <para>The name of the blueprint class, which is being referenced.</para>
        /// </param>
        /// <param name="baseName">
        /// <para>Name of the definition AUTOSAR element.</para>
        /// </param>
        /// <param name="Index">
        /// <para>Container Index.</para>
        /// </param>
        /// <param name="BlueprintValue">
        /// <para>String describing an abstraction of the significance of the ecuc container to the user of the Ecuc tools.</para>
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>Assigns a new &lt;i&gt;AdminData&lt;/i&gt; element.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the newly assigned &lt;i&gt;AdminData&lt;/i&gt; element.</para>
        /// </returns>
        public IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// <para>Assigns a new &lt;i&gt;Desc&lt;/i&gt; element.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the newly assigned &lt;i&gt;Desc&lt;/i&gt; element.</para>
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <para>Assigns a new &lt;i&gt;Introduction&lt;/i&gt; element.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the newly assigned &lt;i&gt;Introduction&lt;/i&gt; element with subordinated elements.</para>
        /// </returns>
        public IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <para>Assigns a new &lt;i&gt;LongName&lt;/i&gt; element.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the newly assigned &lt;i&gt;LongName&lt;/i&gt; element.</para>
        /// </returns>
        public IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <para>Assigns a new &lt;i&gt;VariationPoint&lt;/i&gt; element.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns the newly assigned &lt;i&gt;VariationPoint&lt;/i&gt; element.</para>
        /// </returns>
        public IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// <para>Sorts the values of the container according to the autosar index.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// <para>Composes and returns the key (MasterName) of that master file to which this element, i.e. its whole package is assigned.</para>
        /// </summary>
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
    }
}
