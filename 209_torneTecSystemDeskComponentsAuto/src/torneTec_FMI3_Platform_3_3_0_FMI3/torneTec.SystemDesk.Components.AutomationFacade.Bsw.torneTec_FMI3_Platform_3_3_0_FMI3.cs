namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3 {
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// General interface of model element automation components.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("f12fcbaa-b9b0-5bd8-bb3a-343791a16db3")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Isint64 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Gets or sets the \atomicAccess attribute of the torneTec FMI 3 Platform platform type.
        /// </summary>
        bool PlatformTypeAtomicAccess {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the \nativeDeclaration instance of the torneTec FMI 3 Platform platform type.
        /// </summary>
        string PlatformTypeNativeDeclaration {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the \description instance of the torneTec FMI 3 Platform platform type.
        /// </summary>
        string PlatformTypeDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a structured object for the metadata that belongs to the torneTec FMI 3 Platform platform type.
        /// </summary>
        IDefinitionInfoAtsint64 DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Returns false if this object has a sibling with the same name and the same type; otherwise, true.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Returns false if this object has a sibling with the given name and the same type; otherwise, true.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Tempates and configurations that are defined by means of the AUTOSAR standard can be assigned to the BSW component with the content of the configurations.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new (default) name for a newly created model object. The parameters are suggestions that are used to construct the final name. 
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the object from the AUTOSAR.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the object from the AUTOSAR including all references from other AUTOSAR objects.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns a list of child elements that have the specified type.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Read-only access to the AUTOSAR AdminData instance.
        /// </summary>
        IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Read-only access to the list of AUTOSAR Annotations of the current object.
        /// </summary>
        IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Gets or sets the AutosarProjectFile into which new child elements shall be assigned to if they are of a splittable type.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the MasterFile into which new child elements shall be assigned to if they are of a splittable type.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the path that references the current object completely, "/" separates the path elements.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR project file collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR model element type.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Read-Only access to the BSW parent object.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// Get or set the torneTec type of the element, when available.
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the collection of custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Read-only access to the collection of custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// Gets or sets the direct reference.
        /// </summary>
        IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instance path relative to the definition base (the result will be an empty string for a "list element").
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// Gets the definition path relative to the blueprint base (empty if not available).
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Gets the definition child path relative to the definition base.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Gets the name of the AUTOSAR element that is referenced by the VALUE-REF.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Gets the index of the reference when it is part of a list; otherwise -1.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// Gets the definition path.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Gets the ORTargetAccessErrorKind enum value if a target is not available.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR Desc.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Read-only access to the general AUTOSAR model element type with regard to inherited elements.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Gets or sets the parameter in case of lists, i.e. the element is a part of ECUCContainerValueTemplate list, all of them are indexed by the same index.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR Introduction.
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the @index attribute shall be written in the AUTOSAR workspace.
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value that indicates whether the object is an abstract element of splitting.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the T attribute of the container shall be written in the AUTOSAR workspace.
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR LongName.
        /// </summary>
        IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Gets or sets the main AutosarProjectFile into which the element has been split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main MasterFile into which the element has been split.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the master file collection.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR owning package.
        /// </summary>
        IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of configuration parameter values.
        /// </summary>
        IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Read-only access to the parent object.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of reference values.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Read-only access to the application root object.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR AUTOSAR Package.
        /// </summary>
        IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Gets or sets the short name (available title with S) of the model element.
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the SD description or annotation in the built-in language of the application.
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the short name (available title) of the model element.
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortName value that is defined in the blueprint of the container.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the collection of assigned parameters that are defined by ECUParameterDefinition.ShortNameFragments.
        /// </summary>
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Gets or sets the resulting pattern when the ShortName property is derived by the ShortName fragments mechanism.
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of sub-containers.
        /// </summary>
        IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Gets or sets the Time value that corresponds to the time information that describes the time of the last change that was made to the model element.
        /// </summary>
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the unique Id that identifies the AUTOSAR model element in the application environment.
        /// </summary>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR validation manager.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR VariationPoint.
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Gets the torneTec BSW autmoation container of this BSW element.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns an array of AUTOSAR elements of the given type that are referenced by the object.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns an array of AUTOSAR elements of the given type that reference the object as target.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns a list of model elements that have the specified AutosarPath.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns an array of element references that are referenced by the element (references within the AUTOSAR element only to 
        /// non-AUTOSAR elements are not taken into account).
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns an array of element references that reference the element (internal references within the AUTOSAR element are 
        /// not taken into account).
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all elements into the specified master file.
        /// </summary>
        /// <param name="toMasterFile">The master file into which to merge the elements.</param>
        /// <remarks>You should fix all split elements to their specific master files before you use this method.</remarks>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all elements into the specified AUTOSAR file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR file into which to merge the elements.</param>
        /// <remarks>You should fix all split elements to their specific AUTOSAR files before you use this method.</remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all elements that are assigned to masterfile1 to masterfile2.
        /// </summary>
        /// <param name="fromMasterFile">From master file.</param>
        /// <param name="toMasterFile">To master file.</param>
        /// <remarks>You should fix all split elements to their specific master files before you use this method.</remarks>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all elements that are assigned to autosar project file1 to autosar project file2.
        /// </summary>
        /// <param name="fromAutosarProjectFile">From AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">To AUTOSAR project file.</param>
        /// <remarks>You should fix all split elements to their specific AUTOSAR files before you use this method.</remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// For internal use only!
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// For internally use. You should use DefinitionRef property instead.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// For internally use. You should use DefinitionRef property instead.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new IAdminData element and returns it.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new AUTOSAR Desc element and returns it.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new AUTOSAR Introduction element and returns it.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new AUTOSAR LongName element and returns it.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new AUTOSAR VariationPoint element and returns it.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts AUTOSAR container and elements according the rules described in the AUTOSAR specification, chapter "Allowed Order of sub-elements".
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the shortname of the main split of the element.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// General interface of model element automation components.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("5dd34918-174b-5b10-9a09-a379ed2fbc49")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Isint8 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Gets or sets the \atomicAccess attribute of the torneTec FMI 3 Platform platform type.
        /// </summary>
        bool PlatformTypeAtomicAccess {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the \nativeDeclaration instance of the torneTec FMI 3 Platform platform type.
        /// </summary>
        string PlatformTypeNativeDeclaration {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the \description instance of the torneTec FMI 3 Platform platform type.
        /// </summary>
        string PlatformTypeDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a structured object for the metadata that belongs to the torneTec FMI 3 Platform platform type.
        /// </summary>
        IDefinitionInfoAtsint8 DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Returns false if this object has a sibling with the same name and the same type; otherwise, true.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Returns false if this object has a sibling with the given name and the same type; otherwise, true.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Tempates and configurations that are defined by means of the AUTOSAR standard can be assigned to the BSW component with the content of the configurations.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new (default) name for a newly created model object. The parameters are suggestions that are used to construct the final name. 
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the object from the AUTOSAR.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the object from the AUTOSAR including all references from other AUTOSAR objects.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns a list of child elements that have the specified type.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Read-only access to the AUTOSAR AdminData instance.
        /// </summary>
        IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Read-only access to the list of AUTOSAR Annotations of the current object.
        /// </summary>
        IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Gets or sets the AutosarProjectFile into which new child elements shall be assigned to if they are of a splittable type.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the MasterFile into which new child elements shall be assigned to if they are of a splittable type.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the path that references the current object completely, "/" separates the path elements.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR project file collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR model element type.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Read-Only access to the BSW parent object.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// Get or set the torneTec type of the element, when available.
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the collection of custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Read-only access to the collection of custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// Gets or sets the direct reference.
        /// </summary>
        IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instance path relative to the definition base (the result will be an empty string for a "list element").
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// Gets the definition path relative to the blueprint base (empty if not available).
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Gets the definition child path relative to the definition base.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Gets the name of the AUTOSAR element that is referenced by the VALUE-REF.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Gets the index of the reference when it is part of a list; otherwise -1.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// Gets the definition path.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Gets the ORTargetAccessErrorKind enum value if a target is not available.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR Desc.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Read-only access to the general AUTOSAR model element type with regard to inherited elements.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Gets or sets the parameter in case of lists, i.e. the element is a part of ECUCContainerValueTemplate list, all of them are indexed by the same index.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR Introduction.
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the @index attribute shall be written in the AUTOSAR workspace.
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value that indicates whether the object is an abstract element of splitting.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the T attribute of the container shall be written in the AUTOSAR workspace.
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR LongName.
        /// </summary>
        IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Gets or sets the main AutosarProjectFile into which the element has been split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main MasterFile into which the element has been split.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the master file collection.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR owning package.
        /// </summary>
        IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of configuration parameter values.
        /// </summary>
        IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Read-only access to the parent object.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of reference values.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Read-only access to the application root object.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR AUTOSAR Package.
        /// </summary>
        IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Gets or sets the short name (available title with S) of the model element.
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the SD description or annotation in the built-in language of the application.
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the short name (available title) of the model element.
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortName value that is defined in the blueprint of the container.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the collection of assigned parameters that are defined by ECUParameterDefinition.ShortNameFragments.
        /// </summary>
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Gets or sets the resulting pattern when the ShortName property is derived by the ShortName fragments mechanism.
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of sub-containers.
        /// </summary>
        IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Gets or sets the Time value that corresponds to the time information that describes the time of the last change that was made to the model element.
        /// </summary>
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the unique Id that identifies the AUTOSAR model element in the application environment.
        /// </summary>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR validation manager.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR VariationPoint.
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Gets the torneTec BSW autmoation container of this BSW element.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns an array of AUTOSAR elements of the given type that are referenced by the object.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns an array of AUTOSAR elements of the given type that reference the object as target.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns a list of model elements that have the specified AutosarPath.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns an array of element references that are referenced by the element (references within the AUTOSAR element only to 
        /// non-AUTOSAR elements are not taken into account).
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns an array of element references that reference the element (internal references within the AUTOSAR element are 
        /// not taken into account).
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all elements into the specified master file.
        /// </summary>
        /// <param name="toMasterFile">The master file into which to merge the elements.</param>
        /// <remarks>You should fix all split elements to their specific master files before you use this method.</remarks>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all elements into the specified AUTOSAR file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR file into which to merge the elements.</param>
        /// <remarks>You should fix all split elements to their specific AUTOSAR files before you use this method.</remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all elements that are assigned to masterfile1 to masterfile2.
        /// </summary>
        /// <param name="fromMasterFile">From master file.</param>
        /// <param name="toMasterFile">To master file.</param>
        /// <remarks>You should fix all split elements to their specific master files before you use this method.</remarks>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all elements that are assigned to autosar project file1 to autosar project file2.
        /// </summary>
        /// <param name="fromAutosarProjectFile">From AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">To AUTOSAR project file.</param>
        /// <remarks>You should fix all split elements to their specific AUTOSAR files before you use this method.</remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// For internal use only!
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// For internally use. You should use DefinitionRef property instead.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// For internally use. You should use DefinitionRef property instead.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new IAdminData element and returns it.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new AUTOSAR Desc element and returns it.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new AUTOSAR Introduction element and returns it.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new AUTOSAR LongName element and returns it.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new AUTOSAR VariationPoint element and returns it.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts AUTOSAR container and elements according the rules described in the AUTOSAR specification, chapter "Allowed Order of sub-elements".
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the shortname of the main split of the element.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// General interface of model element automation components.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("965a228f-0707-5939-8447-549e112cfa91")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface Isint8_least : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Gets or sets the \atomicAccess attribute of the torneTec FMI 3 Platform platform type.
        /// </summary>
        bool PlatformTypeAtomicAccess {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the \nativeDeclaration instance of the torneTec FMI 3 Platform platform type.
        /// </summary>
        string PlatformTypeNativeDeclaration {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the \description instance of the torneTec FMI 3 Platform platform type.
        /// </summary>
        string PlatformTypeDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a structured object for the metadata that belongs to the torneTec FMI 3 Platform platform type.
        /// </summary>
        IDefinitionInfoAtsint8_least DefinitionInfo {
            get;
        }
        
        /// <summary>
        /// Returns false if this object has a sibling with the same name and the same type; otherwise, true.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Returns false if this object has a sibling with the given name and the same type; otherwise, true.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Tempates and configurations that are defined by means of the AUTOSAR standard can be assigned to the BSW component with the content of the configurations.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new (default) name for a newly created model object. The parameters are suggestions that are used to construct the final name. 
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the object from the AUTOSAR.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the object from the AUTOSAR including all references from other AUTOSAR objects.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns a list of child elements that have the specified type.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Read-only access to the AUTOSAR AdminData instance.
        /// </summary>
        IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Read-only access to the list of AUTOSAR Annotations of the current object.
        /// </summary>
        IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Gets or sets the AutosarProjectFile into which new child elements shall be assigned to if they are of a splittable type.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the MasterFile into which new child elements shall be assigned to if they are of a splittable type.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the path that references the current object completely, "/" separates the path elements.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR project file collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR model element type.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Read-Only access to the BSW parent object.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// Get or set the torneTec type of the element, when available.
        /// </summary>
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the collection of custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Read-only access to the collection of custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// Gets or sets the direct reference.
        /// </summary>
        IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instance path relative to the definition base (the result will be an empty string for a "list element").
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// Gets the definition path relative to the blueprint base (empty if not available).
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Gets the definition child path relative to the definition base.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// Gets the name of the AUTOSAR element that is referenced by the VALUE-REF.
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Gets the index of the reference when it is part of a list; otherwise -1.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// Gets the definition path.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Gets the ORTargetAccessErrorKind enum value if a target is not available.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR Desc.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Read-only access to the general AUTOSAR model element type with regard to inherited elements.
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Gets or sets the parameter in case of lists, i.e. the element is a part of ECUCContainerValueTemplate list, all of them are indexed by the same index.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR Introduction.
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the @index attribute shall be written in the AUTOSAR workspace.
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value that indicates whether the object is an abstract element of splitting.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the T attribute of the container shall be written in the AUTOSAR workspace.
        /// </summary>
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR LongName.
        /// </summary>
        IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Gets or sets the main AutosarProjectFile into which the element has been split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main MasterFile into which the element has been split.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the master file collection.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR owning package.
        /// </summary>
        IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of configuration parameter values.
        /// </summary>
        IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Read-only access to the parent object.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of reference values.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Read-only access to the application root object.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR AUTOSAR Package.
        /// </summary>
        IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Gets or sets the short name (available title with S) of the model element.
        /// </summary>
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the SD description or annotation in the built-in language of the application.
        /// </summary>
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the short name (available title) of the model element.
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortName value that is defined in the blueprint of the container.
        /// </summary>
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the collection of assigned parameters that are defined by ECUParameterDefinition.ShortNameFragments.
        /// </summary>
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Gets or sets the resulting pattern when the ShortName property is derived by the ShortName fragments mechanism.
        /// </summary>
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR list of sub-containers.
        /// </summary>
        IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Gets or sets the Time value that corresponds to the time information that describes the time of the last change that was made to the model element.
        /// </summary>
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the unique Id that identifies the AUTOSAR model element in the application environment.
        /// </summary>
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR validation manager.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Read-only access to the AUTOSAR VariationPoint.
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Gets the torneTec BSW autmoation container of this BSW element.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns an array of AUTOSAR elements of the given type that are referenced by the object.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns an array of AUTOSAR elements of the given type that reference the object as target.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns a list of model elements that have the specified AutosarPath.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns an array of element references that are referenced by the element (references within the AUTOSAR element only to 
        /// non-AUTOSAR elements are not taken into account).
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns an array of element references that reference the element (internal references within the AUTOSAR element are 
        /// not taken into account).
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all elements into the specified master file.
        /// </summary>
        /// <param name="toMasterFile">The master file into which to merge the elements.</param>
        /// <remarks>You should fix all split elements to their specific master files before you use this method.</remarks>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all elements into the specified AUTOSAR file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR file into which to merge the elements.</param>
        /// <remarks>You should fix all split elements to their specific AUTOSAR files before you use this method.</remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all elements that are assigned to masterfile1 to masterfile2.
        /// </summary>
        /// <param name="fromMasterFile">From master file.</param>
        /// <param name="toMasterFile">To master file.</param>
        /// <remarks>You should fix all split elements to their specific master files before you use this method.</remarks>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all elements that are assigned to autosar project file1 to autosar project file2.
        /// </summary>
        /// <param name="fromAutosarProjectFile">From AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">To AUTOSAR project file.</param>
        /// <remarks>You should fix all split elements to their specific AUTOSAR files before you use this method.</remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// For internal use only!
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// For internally use. You should use DefinitionRef property instead.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// For internally use. You should use DefinitionRef property instead.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new IAdminData element and returns it.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new AUTOSAR Desc element and returns it.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new AUTOSAR Introduction element and returns it.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new AUTOSAR LongName element and returns it.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new AUTOSAR VariationPoint element and returns it.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts AUTOSAR container and elements according the rules described in the AUTOSAR specification, chapter "Allowed Order of sub-elements".
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the shortname of the main split of the element.
        /// </summary>
        string SplitKey();
    }
}
