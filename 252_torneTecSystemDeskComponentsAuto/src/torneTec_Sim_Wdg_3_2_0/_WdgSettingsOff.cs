#pragma warning disable 109, 108, 114, 628, 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    
    
    /// <summary>
    /// *************************************************************************
    /// Container WdgSettingsOff.
    /// *************************************************************************
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IWdgSettingsOff))]
    [Guid("4996bc96-c725-5319-a74a-30b6bc0f00a9")]
    [DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff")]
    [ContainerType(EnumContainerType.SubContainer)]
    [SuppressMessage("Microsoft.Design", "CA1033:AvoidExplicitInterfaceImplementation", Scope="member", Justification="Private interface.")]
    [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Scope="member", Justification="Overwrite Get method from Ecuc core.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated container is very large.")]
    public class _WdgSettingsOff : SubContainer, IWdgSettingsOff {
        /// <summary>
        /// =========================================================================
        /// Property DefinitionInfo.
        /// =========================================================================
        /// </summary>
        public IDefinitionInfoAtWdgSettingsOff DefinitionInfo {
            get {
                return new _DefinitionInfoAtWdgSettingsOff();
            }
        }
        
        /// <summary>
        /// Checks the uniqueness of the name or short name of the Referrable element in
        /// its namespace.
        /// </summary>
        /// <param name="pItem">IReferrable object</param>
        /// <returns>Returns true in case of success.</returns>
        public bool CheckUniqueName(IReferrable pItem) {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks the uniqueness of the given name and specified Referrable element.
        /// </summary>
        /// <param name="pItem">IReferrable item.</param>
        /// <param name="pName">String containing the check name.</param>
        /// <returns>Returns true in case of success.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures container values protected by container activation flags.
        /// </summary>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name for a new element (if possible) or returns a
        /// proposal name.
        /// </summary>
        /// <param name="iterationName">Iteration name</param>
        /// <param name="proposalName">Proposal name</param>
        /// <returns>New default name as string.</returns>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="0#", Scope="member", Justification="Because structure of numbers in identifier names must be maintained.")]
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this element without dependencies.
        /// </summary>
        /// <returns>Returns true in case of success.</returns>
        public bool Delete() {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this element with dependencies.
        /// </summary>
        /// <returns>Returns true in case of success.</returns>
        public bool DeleteWithDependencies() {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns child elements by a specific ARType, e.g. "ECUC-INDEXABLE-VALUE" will
        /// return a list of all EcucIndexableValue in the subcontainer.
        /// </summary>
        /// <exclude />
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the admin data of this element.
        /// </summary>
        public IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Adds to an ARObject a note together with:
        /// - a given text in a given language
        /// - information on the author
        /// - a label that is freely definable.
        /// </summary>
        public IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The Node property of the IARPackage and IEcucContainerValue interface, controlling
        /// the default container node for new elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the master file for new child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Returns the absolute path name of the element relative to the BSWModuleDescription.
        /// E.g. the path /ECUC-MODULE-DEFS/IO/IoConfig will be returned for a container
        /// DioConfig defined in the Dio AUTOSAR-BSW module.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets an object representing the list of all AUTOSAR project file of this splittable
        /// element (in case of a single element only one).
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Returns the actual AUTOSAR type name of the referrable.
        /// </summary>
        /// <exclude />
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Returns the BSW AUTOSAR model object, which owns a module configuration.
        /// E.g. for a container DioConfig defined in the Dio AUTOSAR-BSW module and
        /// referred by the module instance configuration Dio, the BswParent object
        /// is the Dio AUTOSAR-BSW module.
        /// </summary>
        public System.Object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets the element category.
        /// </summary>
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets the file attributes that are associated with this object.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets the 'string typed' custom attributes that are associated with this object.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets or sets the container definition this container refers to.
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Returns the base name for the reference to the parameter definitions.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Returns the blueprint key for the referenced definition.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns the target package of the reference to the parameter definitions.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the definition reference.
        /// </summary>
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the references index.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Returns the referenced target path (BASE[@DEST]) of the reference to the
        /// parameter definitions.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns the reference state.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets the 'desc' element; optional element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Automation type for BswAutomation.
        /// </summary>
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets or sets the index of this value in its container.
        /// </summary>
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Gets the block element of the 'introduction' element, optional element.
        /// </summary>
        public IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Sets or gets the index state.
        /// </summary>
        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Returns the splittable state.
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Sets or gets whether the date information is defined.
        /// </summary>
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the long name of the element.
        /// </summary>
        public IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets the main split AUTOSAR project file. To release the relation
        /// you can set the property to 'null'.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the main split master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets an object representing the list of all master files of this splittable
        /// element (in case of a single element only one).
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Defines the AUTOSAR package which contains the referrable element.
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// The property value gets a collection object, which represents the "ParameterValues"
        /// role.
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent automation element.
        /// </summary>
        public System.Object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// The property value gets a collection containing the ECU configuration reference
        /// values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Root automation element of type IApplication.
        /// </summary>
        public IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the root AUTOSAR element.
        /// </summary>
        public IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets or sets the revision label; optional element.
        /// </summary>
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Description defined in the "Description" field in the Properties view for editors.
        /// </summary>
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the short name of the referrable object.
        /// </summary>
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Returns a collection object that represents shortname fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the NamePattern attribute value.
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Container instances in the ECU configuration can be arranged into container
        /// hierarchies.
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets or sets the date information of the revision label.
        /// </summary>
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID of this instance.
        /// </summary>
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Performs validation according to the AUTOSAR model.
        /// </summary>
        public IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the VariationPoint meta data explaining variation effects.
        /// </summary>
        public IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the BSW automation container of this element.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns an Array of all Referrable elements that are directly (i.e. not as
        /// part of a Collection) referenced from this element.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns an Array of all ARObject elements that are directly (i.e. not as
        /// part of a Collection) referencing this element.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the objects according to the passed AUTOSAR path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets an array of all AUTOSAR Referrable elements that are referenced from
        /// this element according to the AUTOSAR metamodel.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets an array of all AUTOSAR ARObject elements that are referencing this
        /// element according to the AUTOSAR metamodel.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges a splittable element as a member of a splittable-group into the associated
        /// master file of this splittable element group.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges a splittable element as a member of a splittable-group into the associated
        /// AUTOSAR project file of this splittable element group.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves splits with an assigned master file setting from one master file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves splits with an assigned AUTOSAR project file setting from one AUTOSAR project
        /// file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">Category.</param>
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference value with an index and/or a BlueprintValue.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition reference value by autosar path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates new admin data.
        /// </summary>
        public IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates the 'desc' element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates the 'introduction' element.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates the 'longname' element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates the 'Variation-Point' element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sort all ECU configuration parameter values including containers and reference
        /// value according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
        /// <exclude />
        public string SplitKey() {
            return base.AutomationBase.SplitKey();
        }
    }
}
