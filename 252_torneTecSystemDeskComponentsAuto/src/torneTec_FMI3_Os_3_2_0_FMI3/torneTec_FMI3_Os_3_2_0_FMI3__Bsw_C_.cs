namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3 {
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Represents an automation object in the object hierarchy of an AUTOSAR stack project. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsAppMode))]
    [System.Runtime.InteropServices.GuidAttribute("d24d2a8a-aa34-5b99-b7fa-ce110c3441f6")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAppMode")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ctSubContainer)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsAppMode : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAppMode {
        
        /// <summary>
        /// Backing field for OsAlarmRefs. It stays null until the property is first read and then
        /// holds one collection for the lifetime of this wrapper.
        /// </summary>
        private _OsAlarmRefs ___OsAlarmRefs;
        
        /// <summary>
        /// Backing field for OsScheduleTableRefs. It is filled on first read of the property and
        /// reused afterwards.
        /// </summary>
        private _OsScheduleTableRefs ___OsScheduleTableRefs;
        
        /// <summary>
        /// Backing field for OsTaskRefs. It is filled on first read of the property and reused
        /// afterwards.
        /// </summary>
        private _OsTaskRefs ___OsTaskRefs;
        
        /// <summary>
        /// Returns all subobjects of the class type _OsAlarmRefs.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAppMode/OsAlarmRef")]
        public IOsAlarmRefs OsAlarmRefs {
            get {
                // The collection is created on first access with this wrapper as its parent, and
                // every later read returns the same instance. Replacing or clearing the field
                // would hand callers a different collection object.
                if ((___OsAlarmRefs == null)) {
                    // Passing "this" ties the collection to this mode container, so its references
                    // are resolved under this container.
                    ___OsAlarmRefs = new _OsAlarmRefs(this);
                }
                return ___OsAlarmRefs;
            }
        }
        
        /// <summary>
        /// Returns all subobjects of the class type _OsScheduleTableRefs.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAppMode/OsScheduleTableRef")]
        public IOsScheduleTableRefs OsScheduleTableRefs {
            get {
                // Same lazy pattern as OsAlarmRefs: the collection is built only once, on first
                // read.
                if ((___OsScheduleTableRefs == null)) {
                    ___OsScheduleTableRefs = new _OsScheduleTableRefs(this);
                }
                return ___OsScheduleTableRefs;
            }
        }
        
        /// <summary>
        /// Returns all subobjects of the class type _OsTaskRefs.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAppMode/OsTaskRef")]
        public IOsTaskRefs OsTaskRefs {
            get {
                // Same lazy pattern as OsAlarmRefs: the collection is built only once, on first
                // read.
                if ((___OsTaskRefs == null)) {
                    ___OsTaskRefs = new _OsTaskRefs(this);
                }
                return ___OsTaskRefs;
            }
        }
        
        /// <summary>
        /// Returns the definition information of this container.
        /// </summary>
        public IDefinitionInfoAtOsAppMode DefinitionInfo {
            get {
                // Unlike the reference collections, this is not cached. Each read returns a fresh
                // object, so two reads are never the same instance and reference comparison
                // between them fails.
                return new _DefinitionInfoAtOsAppMode();
            }
        }

        /// <summary> 
        /// If the element is unique then true will be returned. [Internal Method] 
        /// </summary> 
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // All members below forward unchanged to the shared AutomationBase object. Argument
            // checking, exceptions and return values come from there, not from this wrapper.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary> 
        /// If the element is unique then true will be returned. [Extends the method CheckUniqueName() for Automation Facade]. 
        /// </summary> 
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName) {
            // pName is checked against the names in the scope of pItem. The result depends only on
            // the base object's rules.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary> 
        /// Configures the infrastructure. [Internal method] 
        /// </summary> 
        public void Configure() {
            // Marked internal in its own summary. It stays public because it is part of the
            // COM-visible interface.
            base.AutomationBase.Configure();
        }

        /// <summary> 
        /// Returns a new (unused) name using the values of the original element and a list of given names to iterate during query for uniqueness. 
        /// </summary> 
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName) {
            // Both names are handed through as given. Uniqueness is decided by the base object.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary> 
        /// Deletes the object. 
        /// </summary> 
        public bool Delete() {
            // The boolean result is passed through from the base object, so callers should check
            // it rather than assume the delete took effect.
            return base.AutomationBase.Delete();
        }

        /// <summary> 
        /// Just another name for the method "Delete()". Depends on dependency behaviour flags in SystemDesk.
        ///Effect: Deleting an element, referenced by other objects, of the BSW configuration will delete the other objects as well, only
        ///if dependency behaviour is set manually to "Enforce". 
        /// </summary> 
        public bool DeleteWithDependencies() {
            // Whether referencing objects are deleted too depends on the dependency behaviour
            // setting described in the summary above. This wrapper adds no behaviour of its own.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary> 
        /// Returns child objects by autosarTypeName (e.g. "GeneralPurposeIPdu") 
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName) {
            // The type name is matched by the base object. An unknown name yields whatever the
            // base returns.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns administrative data object lazily.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                // Read-only pass-through. Use SetNewAdminData to obtain an instance that is
                // created when absent.
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns 'Annotations' lazily.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Get/set the AutosarProjectFile to which new autosar elements are assigned that are created via Add... methods. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                // This setting controls which project file receives elements created through Add
                // methods on child collections, including the lazily created reference lists
                // above.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Get/set the MasterFile to which new containers are assigned. [Extends the member functionality of AutomationFacade] 
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                // Kept only for older callers. It forwards to the same base member as before, and
                // new code should use AssignNewChildElementsAutosarProjectFile.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path to the object. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.String AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns a collection of modifiable AutosarProjectFiles which can be used for merging or moving splits.(Internal class) 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Describes the type of the element
        /// </summary>
        public System.String AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// There is no summary on this member. It forwards to the base object just like Parent
        /// does.
        /// </summary>
        public System.Object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// A category for the AUTOSAR element. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.String Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Returns the collection of custom file attributes. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns the set of custom string attributes. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Reference to the parameter definition (read-only). [Defines a reference (=link) based on the short name path in general or in blueprint mode].
        ///Alias-Method: SetDefinitionRef for Assignment. This property will only return the resolved target (or throw an exception).
        ///Use other properties/methods to access invalid elements and more detailed status informations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                // The getter returns only a resolved target. For unresolved or invalid references,
                // use DefinitionRefState, DefinitionRefPath or DefinitionRefBase instead.
                return base.AutomationBase.DefinitionRef;
            }
            set {
                // Assigning here sets the target directly. SetDefinitionRef or
                // SetDefinitionRefByPath are used when an index or blueprint value must also be
                // given.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Reference-Base to parameter definition. [Retrieves the reference value object the reference was set to (pattern <PRE>espired<\PRE>), the base if the destination element was not found (pattern <PRE>invalid<\PRE>) or null]
        /// </summary>
        public System.String DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// BlueprintValue to parameter definition. [Retrieves the blueprint value or null (!= String.empty or whitespace)]
        /// </summary>
        public System.String DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Destination to parameter definition. [Retrieves the resolved destination (class) or throws exception]
        /// </summary>
        public System.String DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Reference to parameter definition. [Validates the reference value object the reference was set to (pattern <PRE>espired<\PRE>), the base if the destination element was not found (pattern <PRE>invalid<\PRE>), resolved destination (class), BlueprintValue or throws an exception]
        /// </summary>
        public System.String DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Index to parameter definition. [Retrieves the index of the container attribute (optional)]
        /// </summary>
        public System.Int32 DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// AutosarPath to parameter definition. [Retrieves the reference value object the reference was set to (pattern <PRE>espired<\PRE>), the base if the destination element was not found (pattern <PRE>invalid<\PRE>), shortname path to destination (string) or null]
        /// </summary>
        public System.String DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns state of definition ref. [Returns ORTargetAccessErrorKind]
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                // Read this before DefinitionRef when the reference may not resolve, so that the
                // getter does not throw.
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns a description.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Describes the type of the element
        /// </summary>
        public System.String ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// User defined index of the object
        /// </summary>
        public System.UInt32 Index {
            get {
                // Per the IsIndexDefined summary, setting the index to 0 can leave the index
                // undefined. Index and IsIndexDefined are therefore read together.
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Returns an introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// True, if the object is indexable and already has an index. False, if the object is indexable but has no index. 
        ///(E.g. if setting the Index to 0) [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.Boolean IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                // This flag is kept by the base object alongside Index. Setting one may change
                // what the other reports.
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Indicating if the object is splitted or not. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.Boolean IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// True, if the object is indexable and uses the [T] attribute. False, if the object is indexable but uses the [DID] attribute. 
        ///(E.g. if setting the Index to 0) [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.Boolean IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                // Chooses between the [T] and [DID] attribute forms for indexable objects, as the
                // summary above describes.
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Returns a long name
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Get/set the AutosarProjectFile where the autosar splits of the element are (re)collected when using methods MoveAssignedSplits() or MergeAllSplits(). 
        ///[Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Get/set the MasterFile where the autosar file splitables of the element are (re)collected when using methods MoveAssignedSplits() or MergeAllSplits(). 
        ///[Extends the member functionality of AutomationFacade]. 
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Use collection "AutosarProjectFiles" to manage the child objects of the assigned AutosarProjectFiles.
        ///[Returns a collection of modifiable AutosarProjectFiles (e.g. visible in the browser), which can be used for merging or moving splits.(Internal class)] 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the packag which defines the element. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Holds the parameter values. [internal Property]
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Holds the reference to the parent element.[Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.Object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Holds the reference values. [internal Property]
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root of the Automation namespace. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the autosar root object. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// The element handle can be used for identification. 
        /// </summary>
        public System.String S {
            get {
                // S is the element handle used for identification. Overwriting it changes how the
                // element is identified.
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// The element description can be used to describe the element itself. 
        /// </summary>
        public System.String SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// The element short name. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.String ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Alias for "ShortName" beeing used for the blueprint mode.
        /// </summary>
        public System.String ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Returns the short name fragments object, which holds a set of fragments that compose the short name. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Returns or sets the short name pattern of the element. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.String ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Subcontainers holds described by SWS
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// The element timestamp. 
        /// </summary>
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                // T is the element timestamp as a DateTime. It is stored by the base object with
                // no conversion here.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// The element uuid generated by the ECU configuration. [Extends the member functionality of AutomationFacade]. 
        /// </summary>
        public System.String Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                // The uuid is writable through this wrapper. Keeping it unique is left to the base
                // object.
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Validation of AUTOSAR paths and binaries for the element. [Internal Property] 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Provides support for AUTOSAR Support for post-build variation (VariationPoint). 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary> 
        /// Returns the bsw automation interface. 
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary> 
        /// Finds all objects of the specified autosarTypeName, that are refered by this element. 
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary> 
        /// Finds all objects of the specified autosarTypeName, that refer to this element. 
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary> 
        /// Finds all objects of the specified AUTOSAR-Path. [Extends the method GetElementsByARPath() for Automation Facade]. 
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary> 
        /// Returns all explicitly referenced elements of the element including "referenced elements" through referenceBase, definitionRef/blueprint references. The resulting array may be empty. 
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary> 
        /// Returns all elements which reference the element including "referencing elements" for referenceBase, definitionRef/blueprint references. The resulting array may be empty. 
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned file splits into the passed master file to merge into. [Extends the member functionality of AutomationFacade].
        /// </summary> 
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // Obsolete master-file variant. It forwards to a different base method than
            // MergeAllSplitsToAutosarProjectFile.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned file splits into the passed AutosarProjectFile to merge into. [Extends the member functionality of AutomationFacade].
        /// </summary> 
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned file splits to the passed master file to be moved to. [Extends the member functionality of AutomationFacade].
        /// </summary> 
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // Obsolete master-file variant of MoveAssignedSplitsToAutosarProjectFile. Both the
            // source and the destination are passed through.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned file splits to the passed AutosarProjectFile to be moved to. [Extends the member functionality of AutomationFacade].
        /// </summary> 
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary> 
        /// Sets a new category. 
        /// </summary> 
        public void SetCategory(System.String pValue) {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary> 
        /// Reference to the parameter definition (read-only). [Sets the reference to some  ecu configuration parameter definition element ('blueprint mode') by providing the (optional) target index.
        ///The get-method at DefinitionRef will return the destination automation interface or raise an error and return null instead. Other method exist to find out the reason of the error.
        ///The definition reference blueprint value "pValue" of destination type EcucContainerDef may not be null!] 
        /// </summary> 
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue) {
            // Per the summary above, pValue must not be null. Index and BlueprintValue are
            // forwarded as given.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary> 
        /// Sets a reference to the parameter definition (read-only) by providing an ECU-configuration parameter definition element path (scope)
        ///to retrieve the destination element, by providing EcucContainerDef index number and name of a destination automation interface, 
        ///by providing the (optional) target short name path,the EcucContainerDef index number and blueprint name. [Sets the reference to some ecu configuration parameter definition element ('general mode','definition reference mode') by providing the (optional) target index. The get-method at DefinitionRef will return the destination automation interface or raise an error and return null instead. Other method exist to find out the reason of the error.]
        /// </summary> 
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue) {
            // All five arguments go to the base object unchanged. The way they combine to locate
            // the target is defined there.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns the administrative data (lazily generated).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            // Unlike the AdminData getter, this creates the data when it is absent.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Returns a new description (lazily generated).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Returns a new introduction (lazily generated).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Returns a new long name (lazily generated).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary> 
        /// Provide variation point for post build variant support. [Returns the instance variantHandling or creates a new one (lazily generated)] 
        /// </summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary> 
        /// Sorts all stored values according to the order hints contained in the AUTOSAR schema. [Sorts all stored values means: all child structures which derive from arObject including sub containers of a container. The sorting will be done in the way the AUTOSAR schema specifies the order of all sub elements] 
        /// </summary> 
        public void SortValuesAccordingToAutosarSpecification() {
            // Reorders all child structures, including subcontainers. Any positional indexes that
            // callers hold may no longer match afterwards.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary> 
        /// Returns the first adressable split key for this element. [Internal Method] 
        /// </summary> 
        public System.String SplitKey() {
            // Marked internal in its own summary. It returns the first addressable split key only.
            return base.AutomationBase.SplitKey();
        }
    }
    
    /// <summary>
    /// Represents a list of automation objects in the object hierarchy of an AUTOSAR stack project. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsAppModes))]
    [System.Runtime.InteropServices.GuidAttribute("aa969c75-1ef9-5664-8c8c-391f2f4a7291")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Os/OsAppMode")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ctSubContainers)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ctSubContainer)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsAppModes : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsAppMode, IOsAppMode>, IOsAppModes {
        
        /// <summary>
        /// Initializes a new instance of the _OsAppModes class.
        /// </summary>
        /// <param name="parent">The domain that contains this list.</param>
        public _OsAppModes(object parent) : 
                base(parent) {
        }
        
        /// <summary>
        /// Creates a new automation object and adds it to the list.
        /// </summary>
        /// <param name="nameParam">The name of the new object.</param>
        /// <returns>The new automation object.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Add(string nameParam) {
            // Members of this list are explicit interface implementations. They can only be called
            // through IOsAppModes, and each one forwards to the generic SubContainers base.
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Either creates or reuses a new automation object and adds it to the list.
        /// </summary>
        /// <param name="nameParam">The name of the new object.</param>
        /// <returns>The new automation object.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.GetOrAdd(string nameParam) {
            // Per its summary, this reuses an existing object of that name instead of always
            // adding one. Add, by contrast, always asks the base to create a new object.
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// Creates one or more new automation objects of type OsAppMode for each element of the name sequence.
        /// </summary>
        /// <param name="nameParams">The names of the objects to be created.</param>
        /// <returns>An array of automation objects of type OsAppMode.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppMode[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.AddNewRange(params string[] nameParams) {
            // One object is created for each name, in the order given. An empty array goes to the
            // base unchanged.
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Returns a reference to the automation object in the list that has the specified name.
        /// </summary>
        /// <param name="nameParam">The name of the automation object to be returned.</param>
        /// <returns>A reference to the automation object in the list that has the specified name.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Item(string nameParam) {
            // Lookup is by name. The result for an unknown name is whatever the base returns.
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// Returns the number of automation objects in the list.
        /// </summary>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Count {
            get {
                return base.Count;
            }
        }
        
        /// <summary>
        /// Removes all the automation objects in the list.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Clear() {
            base.Clear();
        }
        
        /// <summary>
        /// Returns true, if the automation object is contained in the list.
        /// </summary>
        /// <param name="element">The automation object to search for.</param>
        /// <returns>true, if the automation object is contained in the list.</returns>
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Contains(IOsAppMode element) {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Removes the automation object at the specified index.
        /// </summary>
        /// <param name="index">The index of the automation object to be removed.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.RemoveAt(int index) {
            // The index refers to the current list order, which can change after
            // SortByIntParameter or after removals.
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes the specified automation object from the list.
        /// </summary>
        /// <param name="element">The automation object to be removed.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Remove(IOsAppMode element) {
            base.Remove(element);
        }
        
        /// <summary>
        /// Removes the specified automation objects from the list.
        /// </summary>
        /// <param name="elementsToRemove">An array of automation object to be removed.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.RemoveRange(IOsAppMode[] elementsToRemove) {
            // Forwarded as one call. Elements not in the list are handled by the base.
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Returns the index of the specified automation object.
        /// </summary>
        /// <param name="element">The automation object to search for.</param>
        /// <returns>The index of the specified automation object.</returns>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.IndexOf(IOsAppMode element) {
            // The position is only valid until the list is next sorted or changed.
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// Returns an array of the automation objects in the list.
        /// </summary>
        IOsAppMode[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Elements {
            get {
                // Returns an array rather than the live list, so a caller who keeps it should not
                // rely on it tracking later adds or removals.
                return base.Elements;
            }
        }
        
        /// <summary>
        /// Returns an array of the names of the automation objects in the list.
        /// </summary>
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Names {
            get {
                return base.Names;
            }
        }
        
        /// <summary>
        /// Sorts the list by an sortable integer parameter. A new sorted list is created and all existing references to any automation objects of the list are invalidated.
        /// </summary>
        /// <param name="parameterName">The name of the integer value parameter used for sorting.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.SortByIntParameter(string parameterName) {
            // Per its summary, this builds a new sorted list and invalidates existing references
            // to its objects. Fetch elements again after sorting.
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// Returns the domain that contains this collection.
        /// </summary>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAppModes.Parent {
            get {
                // This is the parent object given to the constructor, exposed through the base
                // class.
                return base.Parent;
            }
        }
    }
}
