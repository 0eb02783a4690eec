namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    using torneTec.SystemDesk.ComponentFoundation.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// OsScheduleTableExpiryPoint (Interface) (Wrapper for instances of OsScheduleTableExpiryPoint container)
    /// Multiplicity: 0..*
    /// Used definition DefinitionRef wrapped by class '_OsScheduleTableExpiryPoint'.
    /// Base path: /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("b929ee05-82a0-5f18-993a-2dc44cbd240c")]
    [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER_DEF)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoint))]
    public class _OsScheduleTableExpiryPoint : SubContainer, IOsScheduleTableExpiryPoint, IMultiFileSplittable {
        
        private _OsScheduleTableEventSettings ___OsScheduleTableEventSetting;
        
        private _OsScheduleTableTaskActivations ___OsScheduleTableTaskActivation;
        
        #region Wrapped Multiplicity * Definition Ref
        /// <summary>
        /// OsScheduleTableEventSetting (Interface) (Wrapper for instances of OsScheduleTableEventSettings container)
        /// Used definition DefinitionRef wrapped by class '_OsScheduleTableEventSettings'.
        /// Base path: /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
        public IOsScheduleTableEventSettings OsScheduleTableEventSettings {
            get {
                if ((___OsScheduleTableEventSetting == null)) {
                    ___OsScheduleTableEventSetting = new _OsScheduleTableEventSettings(this);
                }
                return ___OsScheduleTableEventSetting;
            }
        }
        
        /// <summary>
        /// OsScheduleTableTaskActivation (Interface) (Wrapper for instances of OsScheduleTableTaskActivations container)
        /// Used definition DefinitionRef wrapped by class '_OsScheduleTableTaskActivations'.
        /// Base path: /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
        public IOsScheduleTableTaskActivations OsScheduleTableTaskActivations {
            get {
                if ((___OsScheduleTableTaskActivation == null)) {
                    ___OsScheduleTableTaskActivation = new _OsScheduleTableTaskActivations(this);
                }
                return ___OsScheduleTableTaskActivation;
            }
        }
        
        /// <summary>
        /// OsScheduleTblAdjustableExpPoint (Interface) (Wrapper for instances of OsScheduleTblAdjustableExpPoint container)
        /// Multiplicity: 0..1
        /// Used definition DefinitionRef wrapped by class '_OsScheduleTblAdjustableExpPoint'.
        /// Base path: /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint")]
        public IOsScheduleTblAdjustableExpPoint OsScheduleTblAdjustableExpPoint {
            get {
                IEcucContainerValue ecucValue = GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
                if ((ecucValue != null)) {
                    return WrapperFactory.GetOrCreate<_OsScheduleTblAdjustableExpPoint>(ecucValue);
                }
                else {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// OsScheduleTblAdjustableExpPoint (Interface) (Wrapper for instances of OsScheduleTblAdjustableExpPoint container)
        /// Multiplicity: 0..1
        /// Used definition DefinitionRef wrapped by class '_OsScheduleTblAdjustableExpPoint'.
        /// Base path: /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint
        /// </summary>
        public IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint() {
            return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTblAdjustableExpPoint>((IEcucContainerValue)this);
        }
        
        /// <summary>
        /// OsScheduleTblAdjustableExpPoint (Interface) (Wrapper for instances of OsScheduleTblAdjustableExpPoint container)
        /// Multiplicity: 0..1
        /// Used definition DefinitionRef wrapped by class '_OsScheduleTblAdjustableExpPoint'.
        /// Base path: /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint
        /// </summary>
        public bool IsOsScheduleTblAdjustableExpPointAvailable {
            get {
                return (GetSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint") != null);
            }
        }
        
        /// <summary>
        /// OsScheduleTblAdjustableExpPoint (Interface) (Wrapper for instances of OsScheduleTblAdjustableExpPoint container)
        /// Multiplicity: 0..1
        /// Used definition DefinitionRef wrapped by class '_OsScheduleTblAdjustableExpPoint'.
        /// Base path: /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint
        /// </summary>
        public void ClearOsScheduleTblAdjustableExpPoint() {
            ClearSubContainer("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint");
        }
        
        /// <summary>
        /// OsScheduleTblExpPointOffset (Interface) (Parameter)
        /// Base path: /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset")]
        [OptionalParameterAttribute(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.INTEGER_PARAMETER)]
        public long OsScheduleTblExpPointOffset {
            get {
                return GetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset");
            }
            set {
                SetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", value);
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the definition information of this container. (Interface)
        /// </summary>
        public IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo {
            get {
                return new _DefinitionInfoAtOsScheduleTableExpiryPoint();
            }
        }
        
        #region IARObject Wrappers (Common Base)
        /// <summary>
        /// Checks if the passed referrable element is already used elsewhere inside the target module. If true this will cause an exception, if not the result is false.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if the passed name is already used elsewhere inside the target module. If true this will cause an exception, if not the result is false. Typical use case for this method is that the name of a model element needs to be changed.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Sets the default parameter values at modifier's target module according to AUTOSAR definition.
        /// </summary>
        public void Configure() {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name from the given iteration and proposal names.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the current element. True if option delete was successful.
        /// </summary>
        public bool Delete() {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the current element with all elements that are referring to it. True if option delete was successful.
        /// </summary>
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds child elements of a AUTOSAR model element.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Administration data of the current element. May be null.
        /// </summary>
        public IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Remarks and hints to documentation readers. May be null.
        /// </summary>
        public IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// AUTOSAR project file that new child elements are assigned to.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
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
        /// Returns the position in the AUTOSAR hierarchy, following the order short name of first parent, short name of second parent and all deeper parents, end ending with the short name of the object.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Returns all splittable relevant AUTOSAR project files. (Returns empty array if not splittable relevant)
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Attribute containing object-type
        /// </summary>
        public string AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Parent object in BSW module that owns the current data
        /// </summary>
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Category of the instance of ARObject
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
        /// Access to custom string file attribute of current object
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Access to Custom String Attributes of current object
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Definition-Reference of the instance of ARObject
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
        /// Name of the DefinitionRef-Element
        /// </summary>
        public string DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Blueprint value
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Destination of the DefinitionRef-Element
        /// </summary>
        public string DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the Definition-Reference of the ECU Configuration Value at current object.
        /// </summary>
        public string DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Index of the DefinitionRef-Element
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Value of the XML attribute DEFINITION-REF
        /// </summary>
        public string DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Descripion of the current instance of ARObject.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Returns the TnS element type of the current element.
        /// </summary>
        public string ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Specifies the valid order of multiple instances of this element type within a sequence of elements (containment order - __not__ display order). Optional XML attribute. Should only be used for collecting information about containment order for debugging purposes.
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
        /// Special documentation element for introduction. Owning element must be an introducable. May be null.
        /// </summary>
        public IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// If true is returned, a value and blueprint value must be defined for attribute INDEX, otherwise INDEX is not defined.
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
        /// Returns whether if the current element is within an adminable element. (Returns false if not)
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// If true is returned, a value and blueprint value must be defined for attribute T, otherwise T is not defined.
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
        /// Returns own LongName. May be null.
        /// </summary>
        public IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets set split location for current object
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Returns the package containing this element.
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Returns a collection of all direct child parameter values
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Parent object in SYSTEMDESK module that owns the current data
        /// </summary>
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Returns a collection of all direct child reference values
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Returns the application root.
        /// </summary>
        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR root.
        /// </summary>
        public IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Value of the attribute S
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
        /// System description the current instance of ARObject is referenced from.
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
        /// Hint: If autosar names violating the naming rules or containing blanks are set, you can only read the values from SystemDesk. To write such names, please use property ShortNameBlueprintValue instead. E.g. if you want to set the name 'New component' you have to use the BlueprintValue and to read the value SystemDesk.Root.AutomationBases[0].ShortNameBlueprintValue (= 'New component' ). If you set a name that violates the naming rules by using ShortName(!) a DefaultName will be generated that you can read by the script with SystemDesk.Root.AutomationBases[&lt;index&gt;].ShortName(= New_component_X). Setting attribute messages will be displayed in SystemDesk UI.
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
        /// ShortNameBlueprintValue for the instance of ARObject that violated the naming rules from AUTOSAR or contains blanks.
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
        /// Returns a collection of fragments within the defining node's SHORT-NAME tag if it uses word catenation. May be null.
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Returns the NamePattern of the element.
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
        /// returns a collection of all subcontainer values
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Value of the attribute Timestamp
        /// </summary>
        public DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// UUID for the current element.
        /// </summary>
        public string Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Returns own ValidationManager.
        /// </summary>
        public IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Returns the variability of the currently selected object. May be null.
        /// </summary>
        public IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns an explicit model element if one exists otherwise creates a new element by Blueprint and returns it.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns the directly referenced Elements of a given type from the target element. Returns an empty array if there are no referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type for narrowing the search result. If this parameter is an empty string all elements are found.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the directly referencing Elements of a given type from the target element. Returns an empty array if there are no referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type for narrowing the search result. If this parameter is an empty string all elements are found.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all elements sharing the same AUTOSAR path within an Autosar project folder.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the model elements.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets a list of entities that are referenced by the current entity.
        /// </summary>
        /// <param name="includeInternals">If true, includes model element parents to the return enumeration.</param>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets a list of entities that reference the current entity.
        /// </summary>
        /// <param name="includeInternals">If true, includes model element parents to the return enumeration.</param>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merge all splits of element to its master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merge all splits of element to its AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Move assigned splits from one Autosar project file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Move assigned splits from one AUTOSAR project file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the object for implementing the variant handling.
        /// </summary>
        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets DefinitionRef to point to the given container definition.
        /// </summary>
        /// <param name="pValue">DefinitionRef which points to the container definition.</param>
        /// <param name="Index">Specifies the valid order of multiple instances of this element type within a sequence of elements (containment order - __not__ display order). Optional XML attribute. Should only be used for collecting information about containment order for debugging purposes.</param>
        /// <param name="BlueprintValue">If it is necessary to set the blueprint value of the definition reference you have to set this parameter.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets DefinitionRef attribute directly as string (do not use this method if the element has an outgoing reference)
        /// </summary>
        /// <param name="autosarPath">AUTOSARPath of the object in Autosar project file (starting with code \"/AUTOSAR\")</param>
        /// <param name="pDest">Element destination as string (e.g. a Port Definition would be \"PORT-DEFINITION\")</param>
        /// <param name="baseName">Full default path of the element</param>
        /// <param name="Index">Specifies the valid order of multiple instances of this element type within a sequence of elements (containment order - __not__ display order). Optional XML attribute. Should only be used for collecting information about containment order for debugging purposes.</param>
        /// <param name="BlueprintValue">Set the BlueprintValue for DefinitionRef</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new administration data element, associates it with the current element and returns it.
        /// </summary>
        public IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new description element, associates it with the current element and returns it.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new introduction element, associates it with the current element and returns it.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new long-name element, associates it with the current element and returns it.
        /// </summary>
        public IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets a new variability for the currently selected object.
        /// </summary>
        public IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all parameter values according to AUTOSAR specification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
