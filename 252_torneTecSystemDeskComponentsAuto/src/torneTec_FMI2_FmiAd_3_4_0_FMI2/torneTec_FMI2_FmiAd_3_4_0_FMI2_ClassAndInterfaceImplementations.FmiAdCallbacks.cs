namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2 {
    using System;
    using System.Linq;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internals;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// Used to define the step callbacks for an FMU implementation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFmiAdCallbacks))]
    [System.Runtime.InteropServices.GuidAttribute("bfb6fb99-30b9-5f6f-9802-86cd0ba3ffee")]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdCallbacks")]
    [ContainerType(EnumContainerType.CONTAINER_INTERNAL)]
    public class _FmiAdCallbacks : SubContainer, IFmiAdCallbacks {
        private _FmiAdBeginStepCallbacks _FmiAdBeginStepCallbacks;

        private _FmiAdEndStepCallbacks _FmiAdEndStepCallbacks;

        #region Properties
        /// <summary>
        /// Callbacks called by an FMU user at the beginning of each synchronization step.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdCallbacks/FmiAdBeginStepCallback")]
        public IFmiAdBeginStepCallbacks FmiAdBeginStepCallbacks {
            get {
                if ((_FmiAdBeginStepCallbacks == null)) {
                    _FmiAdBeginStepCallbacks = new _FmiAdBeginStepCallbacks(this);
                }
                return _FmiAdBeginStepCallbacks;
            }
        }

        /// <summary>
        /// Callbacks called by an FMU user at the end of each synchronization step.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdCallbacks/FmiAdEndStepCallback")]
        public IFmiAdEndStepCallbacks FmiAdEndStepCallbacks {
            get {
                if ((_FmiAdEndStepCallbacks == null)) {
                    _FmiAdEndStepCallbacks = new _FmiAdEndStepCallbacks(this);
                }
                return _FmiAdEndStepCallbacks;
            }
        }

        /// <returns>
        /// An interface instance of the type <see cref="IDefinitionInfoAtFmiAdCallbacks"/> containing definition information like boundaries about the AUTOSAR entity.
        /// </returns>
        public IDefinitionInfoAtFmiAdCallbacks DefinitionInfo {
            get {
                return new _DefinitionInfoAtFmiAdCallbacks();
            }
        }

        #endregion

        #region Functions (independent)
        /// <summary>
        /// Checks if the provided name is unique in the local context (parent)
        /// </summary>
        /// <param name="pItem">An instance of the type <see cref="IReferrable"/> specifying the autosar entity.</param>
        /// <returns>
        /// True if the name is unqiue, false if not.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the provided name is unique in the local context (parent)
        /// </summary>
        /// <param name="pItem">An instance of the type <see cref="IReferrable"/> specifying the autosar entity.</param>
        /// <param name="pName">The name to be checked.</param>
        /// <returns>
        /// True if the name is unqiue, false if not.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure container
        /// Creates and initializes the parameters according to the definition of this container
        /// </summary>
        public void Configure() {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique Name for an AUTOSAR item
        /// </summary>
        /// <param name="iterationName">Containes the new Name if no Item matches</param>
        /// <param name="proposalName">Name of the Item that should be renamed</param>
        /// <returns>
        /// New unique Name as <see cref="string"/>
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Removes this entity from its parent.
        /// </summary>
        /// <returns>
        /// True if the removal succeeded.
        /// </returns>
        public bool Delete() {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// This function deletes the autosar entity as well as all dependend objects.
        /// </summary>
        /// <returns>
        /// True if deletion succeeded, false if not.
        /// </returns>
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all direct child elements of this AUTOSAR element with a certain Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">String containing the Autosar type.</param>
        /// <returns>
        /// An array of <see cref="IAutomationEntityBase"/> that contain the child elements.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        #endregion

        #region Properties (independent)
        /// <summary>
        /// Information about the Administration of AUTOSAR services.
        /// </summary>
        public IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Comments that are concerned with an element of an AUTOSAR model.
        /// </summary>
        public IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Represents the AUTOSAR project file to use for new child elements. Use this property only when using multi-file splitted elements.
        /// </summary>
        /// <returns>
        /// The <see cref="IAutosarProjectFile"/> that will be used for new child elements.
        /// </returns>
        /// <exception cref="System.InvalidCastException">
        /// If the set value is not of type <see cref="IAutosarProjectFile"/>.
        /// </exception>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Location of this AUTOSAR element within the AUTOSAR model.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets a container of all AUTOSAR project files containing parts of this element.
        /// </summary>
        /// <returns>
        /// An instance of the type <see cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/> containing the files.
        /// </returns>
        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Autosar type of this element e.g. 'AUTOSAR'.
        /// </summary>
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }

        /// <returns>
        /// The BSW parent object instance.
        /// </returns>
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Categories provide additional attributes for elements according to the element type. Further details, especially on the available attributes for each element type, are given by the definition of this meta-class.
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
        /// Gets an instance of the type <see cref="ICustomFileAttributes"/> to manage custom file attributes. Use <see cref="ICustomFileAttributes"/> to create a new custom attribute.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets an instance of the type <see cref="ICustomStringAttributes"/> to manage custom string attributes. Use <see cref="ICustomStringAttributes"/> to create a new custom attribute.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Reference to the definition of the EcucParameterValues objects within the EcucContainerValue.
        /// </summary>
        /// <returns>
        /// An instance of the type <see cref="IEcucContainerDef"/> containing the definition of the elements within the EcucContainerValue.
        /// </returns>
        public IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <returns>
        /// A string containing the base of the definition reference an empty string
        /// if property DefinitionRef is null.
        /// </returns>
        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <returns>
        /// The definition reference blueprint value.
        /// </returns>
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <returns>
        /// A string containing the destination of the definition reference or an
        /// empty string if property DefinitionRef is null.
        /// </returns>
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <returns>
        /// A string containing the definition reference as an ECUC path
        /// </returns>
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <returns>
        /// An integer that represents the index (if defined via SetDefinitionRef()).
        /// </returns>
        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <returns>
        /// The definition reference as a string (formatted as a path or a URI).
        /// </returns>
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <returns>
        /// An instance of the type <see cref="ORTargetAccessErrorKind"/> providing information about a possible error.
        /// </returns>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Short identifying text, for example, headline for this element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// String representation of the element type (integer value to string).
        /// </summary>
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Non-negative index used to order a list of ECUC parameter values in an ECUC container value. I.e. the index indicates the position in the EcucParameterValues list of the ECUC container value. The index of the first value is '0', the index of the second one '1' and so on.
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
        /// Defines insertion points into which the upper level element will insert its introduction (e.g. a header or other tags)
        /// </summary>
        /// <returns>
        /// An instance of the type <see cref="IDocumentationBlock"/> containing the expressions.
        /// </returns>
        public IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Returns true if the index is defined (0..n), otherwise false.
        /// </summary>
        /// <returns>
        /// A boolean that indicates whether the index is defined (true) or not (false).
        /// </returns>
        public bool IsIndexDefined {
            get {
                return AutomationBase.IsIndexDefined;
            }
            set {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <returns>
        /// True if this instance is within a splittable role, false if not.
        /// </returns>
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Returns true if the 'T' is set, otherwise false.
        /// </summary>
        /// <returns>
        /// A boolean that indicates whether 'T' is defined or not.
        /// </returns>
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Descriptive name of this element. It may be used for an extended naming in documentations and/or UI.
        /// </summary>
        public IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Represents the main AUTOSAR project file which contains the child elements. Use this property only when using multi-file splitted elements.
        /// </summary>
        /// <returns>
        /// The <see cref="IAutosarProjectFile"/> that contains the child elements.
        /// </returns>
        /// <exception cref="System.InvalidCastException">
        /// If the set value is not of type <see cref="IAutosarProjectFile"/>.
        /// </exception>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }

        /// <returns>
        /// The higher ranking package, i.e. the root package to the element.
        /// </returns>
        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets an instance of the type <see cref="IEcucParameterValues"/> to manage EcucParameterValues.
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }

        /// <returns>
        /// The parent object instance (can be derived to various types).
        /// </returns>
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets an instance of the type <see cref="IEcucAbstractReferenceValues"/> to manage reference values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <returns>
        /// An instance of the type <see cref="IApplication"/> that is the current application.
        /// </returns>
        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }

        /// <returns>
        /// An instance of the type <see cref="IAutosar"/> containing Autosar top-level structure elements.
        /// </returns>
        public IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }

        public string S {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }

        /// <returns>
        /// A string containing the description for the element.
        /// </returns>
        public string SdDescription {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// ShortName of the identifiable instance.
        /// </summary>
        /// <returns>
        /// A string containing the ShortName.
        /// </returns>
        public string ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets the short name value to be used if the EcucItem was blueprinted.
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <returns>
        /// An instance of the type <see cref="IShortNameFragments"/> providing access methods for ShortNameFragments.
        /// </returns>
        public IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <returns>
        /// A string containing the pattern used to generate the short name.
        /// </returns>
        public string ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Gets an instance of the type <see cref="IEcucContainerValues"/> to manage the sub containers of this container.
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }

        /// <returns>
        /// A <see cref="System.DateTime"/> object containing the time information.
        /// </returns>
        public System.DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }

        /// <returns>
        /// A string containing the UUID.
        /// </returns>
        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }

        /// <returns>
        /// An instance of the type <see cref="IValidationManager"/> that is the validation manager.
        /// </returns>
        public IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }

        /// <returns>
        /// An instance of the type <see cref="IVariationPoint"/> providing configuration variabilities at a certain point within AUTOSAR elements.
        /// </returns>
        public IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }

        #endregion

        #region GetterSetters
        /// <returns>
        /// As IEcucContainerValue, the parent container <see cref="IEcucContainerValue"/> containing the BSW Automation context information, or null if no parent is found.
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all referenced elements of the specified autosarType. References mean references to atps: reference type base is '/AUTOSAR/atpTypes/atp/r#'
        ///  The referenced element's atp type must be a direct subtype of the passed autosarTypeName; e.g 'EcucContainerValue' will not match an element of type 'EcucParameterValue', since the later is a transitive subtype of EcuContainerValue and not a direct one.
        /// </summary>
        /// <param name="autosarTypeName">String containing the Autosar type.</param>
        /// <returns>
        /// An array of the instances of the type <see cref="IReferrable"/> that reference the child elements.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all referencing elements of the specified autosarType. References mean references to atps: reference type base is '/AUTOSAR/atpTypes/atp/r#'
        ///  The referencing element's atp type must be a direct subtype of the passed autosarTypeName; e.g 'EcucContainerValue' will not match an element of type 'EcucParameterValue', since the later is a transitive subtype of EcuContainerValue and not a direct one.
        /// </summary>
        /// <param name="autosarTypeName">String containing the Autosar type.</param>
        /// <returns>
        /// An array of the instances of the type <see cref="IARObject"/> that reference the child elements.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements the given ARPath
        /// </summary>
        /// <param name="autosarPath">The path to query.</param>
        /// <returns>
        /// An array of the instances of the type <see cref="IAutomationEntityBase"/> that reference the child elements.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all IElementReference objects which represents the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">boolean if internal references should be included.</param>
        /// <returns>
        /// An array of instances of the type <see cref="IElementReference"/> that contain the references to the child elements.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all IElementReference objects which represents the elements that reference this element.
        /// </summary>
        /// <param name="includeInternals">Boolean if internal references should be included.</param>
        /// <returns>
        /// An array of instances of the type <see cref="IElementReference"/> that contain the references to the child elements.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the multi file split element to a given target AUTOSAR project file
        /// </summary>
        /// <param name="toAutosarProjectFile">The IAutosarProjectFile object where the splitted contents will be merged to</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned child parts of this multi-file element from one AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">The category.</param>
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set the reference to the definition of the EcucParameterValues objects within the EcucContainerValue.
        /// </summary>
        /// <param name="pValue">An instance of the type <see cref="IEcucContainerDef"/> containing the container definition.</param>
        /// <param name="Index">An integer containing the parallelisation index.</param>
        /// <param name="BlueprintValue">shortName value to be used if the element was blueprinted</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <param name="autosarPath">The ECUC path representing a definition reference as ECUC path.</param>
        /// <param name="pDest">The destination of the definition reference.</param>
        /// <param name="baseName">The base of the definition reference.</param>
        /// <param name="Index">An integer containing the parallelisation index.</param>
        /// <param name="BlueprintValue">shortName value to be used if the element was blueprinted</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Generate new context data of type AdminData and set it to this element's context.
        /// If there is already an AdminData context present at this element, this old
        /// context data will be replaced by this new one.
        /// </summary>
        /// <returns>
        /// An instance of the type <see cref="IAdminData"/> containing data about administration.
        /// </returns>
        public IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Generate new context data of type Desc and set it to this element's context.
        /// If there is already a Desc context present at this element, this old
        /// context data will be replaced by this new one.
        /// </summary>
        /// <returns>
        /// An instance of the type <see cref="IMultiLanguageOverviewParagraph"/> containing a description.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Generate new context data of type Introduction and set it to this element's context.
        /// If there is already an Introduction context present at this element, this old
        /// context data will be replaced by this new one.
        /// </summary>
        /// <returns>
        /// An instance of the type <see cref="IDocumentationBlock"/> containing information's introduction.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Generate new context data of type LongName and set it to this element's context.
        /// If there is already a LongName context present at this element, this old
        /// context data will be replaced by this new one.
        /// </summary>
        /// <returns>
        /// An instance of the type <see cref="IMultilanguageLongName"/> containing a long name.
        /// </returns>
        public IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Generate new context data of type VariationPoint and set it to this element's context.
        /// If there is already a VariationPoint context present at this element, this old
        /// context data will be replaced by this new one.
        /// </summary>
        /// <returns>
        /// An instance of the type <see cref="IVariationPoint"/> providing configuration variabilities at a certain point within AUTOSAR elements.
        /// </returns>
        public IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values according to the AUTOSAR specification, the "blueprint" order. I.e. the values are sorted by container, parameter and references. Within the groups, the values are sorted by the definition of the container.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Generate the split object key
        /// </summary>
        /// <returns>
        /// The split object key <see cref="string"/>
        /// </returns>
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
