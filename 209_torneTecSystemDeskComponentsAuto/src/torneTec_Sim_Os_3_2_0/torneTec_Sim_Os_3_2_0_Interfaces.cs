namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices.ComTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    
    /// <summary>
    /// This class represents the ECUConfigurationParameter (definition) Os_ApplicationHooks.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("8bba31e6-3af9-57dd-9394-5fbeae0f95f0")]
    [ComVisibleAttribute(true)]
    public interface IOsApplicationHooks : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        bool OsAppErrorHook {
            get;
            set;
        }
        
        bool OsAppShutdownHook {
            get;
            set;
        }
        
        bool OsAppStartupHook {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef {
            get;
            set;
        }
        
        void SetOsMemoryMappingCodeLocationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetOsMemoryMappingCodeLocationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo();
        
        
        /// <summary>
        /// Gets the definition information object for 'Os_ApplicationHooks'.
        /// </summary>
        IDefinitionInfoAtOsApplicationHooks DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// The admin data for the AUTOSAR object
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// the annotations of the IdentifiableAndReferrable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// The first AUTOSAR project file (that is not a submodel file) that may receive new AUTOSAR objects as direct child objects, snare elements or referenced objects.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            set;
            get;
        }
        
        /// <summary>
        /// The first AUTOSAR standalone master file that may receive new AUTOSAR objects as direct child objects, snare elements or referenced objects.
        /// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            set;
            get;
        }
        
        /// <summary>
        /// The absolute AUTOSAR path name.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR project files of the modification set which this element is assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Returns the exact localized type name of the specific AUTOSAR class.
        /// </summary>
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }

        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Flexible container where files can be assigned to to one or more categories like code, documentation, etc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Flexible container where custom string attributes can be assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }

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
        
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        uint Index {
            set;
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }

        bool IsIndexDefined {
            get;
            set;
        }

        bool IsInSplittableRole {
            get;
        }

        bool IsTDefined {
            set;
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// The first AUTOSAR master source file this element is assigned to. If there is no such assignment in source files of the modification set 'null' is returned. Setting this property means to move the element into a source file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            set;
            get;
        }
        
        /// <summary>
        /// The first source file this element is assigned to. If there is no such assignment in source files of the modification set 'null' is returned. Setting this property means to move the element into a source file.
        /// Obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            set;
            get;
        }
        
        /// <summary>
        /// The AUTOSAR master files of the modification set which this element is assigned to.
        /// Obsolete. Use property AutosarProjectFiles instead.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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

        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        
        /// <summary>
        /// Returns the parent Autosar object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        string S {
            set;
            get;
        }

        string SdDescription {
            set;
            get;
        }

        string ShortName {
            set;
            get;
        }

        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        string ShortNameNamePattern {
            set;
            get;
        }
        
        /// <summary>
        /// The sub containers contained in this container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }

        DateTime T {
            set;
            get;
        }

        string Uuid {
            set;
            get;
        }
        
        /// <summary>
        /// Validates the AUTOSAR element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Get the directly referenced elements of a specific type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Get the directly referencing elements of a specific type. This method uses the reverse references created by SystemDesk. The method doesn't support more complex reverse references created with other tools than SystemDesk or references not stored in attributes. If referencing elements are not stored in AUTOSAR source files of the modification set an exception is thrown.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the AUTOSAR objects for a given AUTOSAR path.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Get the referenced elements that this element is referencing except inner referencing that be excluded via an boolean parameter. In the context of a referencing element, an referenced element is the target of a referencing relationship.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get the referencing elements to this element, except inner referencing that be excluded via a boolean parameter. In the context of a referenced element, a referencing element is the origin of a referencing relationship.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all Splits of this element into one master file.
        /// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the assigned splits of this element from one master file to another one.
        /// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the assigned splits of this element from one master file to another one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates new admin data for the AUTOSAR object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// A list of overview paragraphs containing a brief description of an identifiable object. Description is an aggregation role.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Introduction in documentation belonging to an AUTOSAR identifiable element, e.g. precendences, role of element in the system etc. Introducction is an aggregation role.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new long name for the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the key used in split processing.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// This class represents the ECUConfigurationParameter (definition) Os_ApplicationTrustedFunction.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("5e39ac9d-e47a-5d34-843c-751afbc42e4a")]
    [ComVisibleAttribute(true)]
    public interface IOsApplicationTrustedFunction : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        string OsTrustedFunctionName {
            set;
            get;
        }

        /// <summary>
        /// Gets the definition information object for 'Os_ApplicationTrustedFunction'.
        /// </summary>
        IDefinitionInfoAtOsApplicationTrustedFunction DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// The admin data for the AUTOSAR object
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// the annotations of the IdentifiableAndReferrable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// The first AUTOSAR project file (that is not a submodel file) that may receive new AUTOSAR objects as direct child objects, snare elements or referenced objects.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            set;
            get;
        }
        
        /// <summary>
        /// The first AUTOSAR standalone master file that may receive new AUTOSAR objects as direct child objects, snare elements or referenced objects.
        /// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            set;
            get;
        }
        
        /// <summary>
        /// The absolute AUTOSAR path name.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR project files of the modification set which this element is assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// Returns the exact localized type name of the specific AUTOSAR class.
        /// </summary>
        string AutosarType {
            get;
        }
        
        object BswParent {
            get;
        }

        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Flexible container where files can be assigned to to one or more categories like code, documentation, etc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Flexible container where custom string attributes can be assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }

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
        
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        uint Index {
            set;
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }

        bool IsIndexDefined {
            get;
            set;
        }

        bool IsInSplittableRole {
            get;
        }

        bool IsTDefined {
            set;
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// The first AUTOSAR master source file this element is assigned to. If there is no such assignment in source files of the modification set 'null' is returned. Setting this property means to move the element into a source file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            set;
            get;
        }
        
        /// <summary>
        /// The first source file this element is assigned to. If there is no such assignment in source files of the modification set 'null' is returned. Setting this property means to move the element into a source file.
        /// Obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            set;
            get;
        }
        
        /// <summary>
        /// The AUTOSAR master files of the modification set which this element is assigned to.
        /// Obsolete. Use property AutosarProjectFiles instead.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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

        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        
        /// <summary>
        /// Returns the parent Autosar object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        string S {
            set;
            get;
        }

        string SdDescription {
            set;
            get;
        }

        string ShortName {
            set;
            get;
        }

        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        string ShortNameNamePattern {
            set;
            get;
        }
        
        /// <summary>
        /// The sub containers contained in this container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }

        DateTime T {
            set;
            get;
        }

        string Uuid {
            set;
            get;
        }
        
        /// <summary>
        /// Validates the AUTOSAR element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Get the directly referenced elements of a specific type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Get the directly referencing elements of a specific type. This method uses the reverse references created by SystemDesk. The method doesn't support more complex reverse references created with other tools than SystemDesk or references not stored in attributes. If referencing elements are not stored in AUTOSAR source files of the modification set an exception is thrown.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the AUTOSAR objects for a given AUTOSAR path.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Get the referenced elements that this element is referencing except inner referencing that be excluded via an boolean parameter. In the context of a referencing element, an referenced element is the target of a referencing relationship.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get the referencing elements to this element, except inner referencing that be excluded via a boolean parameter. In the context of a referenced element, a referencing element is the origin of a referencing relationship.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all Splits of this element into one master file.
        /// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the assigned splits of this element from one master file to another one.
        /// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the assigned splits of this element from one master file to another one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates new admin data for the AUTOSAR object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// A list of overview paragraphs containing a brief description of an identifiable object. Description is an aggregation role.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Introduction in documentation belonging to an AUTOSAR identifiable element, e.g. precendences, role of element in the system etc. Introducction is an aggregation role.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new long name for the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the key used in split processing.
        /// </summary>
        string SplitKey();
    }
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("36f6f4cf-435a-5b9c-9c72-6aa4c1df892e")]
    [ComVisibleAttribute(true)]
    public interface IOsApplicationTrustedFunctions : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        IOsApplicationTrustedFunction Add(string nameParam);
        
        IOsApplicationTrustedFunction GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsApplicationTrustedFunction[] AddNewRange(string[] nameParams);
        
        IOsApplicationTrustedFunction Item(string nameParam);
        
        int Count {
            get;
        }

        void Clear();
        
        bool Contains(IOsApplicationTrustedFunction element);
        
        void RemoveAt(int index);
        
        void Remove(IOsApplicationTrustedFunction element);

        void RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove);
        
        int IndexOf(IOsApplicationTrustedFunction element);
        
        IOsApplicationTrustedFunction[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        void SortByIntParameter(string parameterName);

        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the root object of the automation object tree.
        /// </summary>
        [ComVisibleAttribute(false)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("fea5b0f2-d77b-5f26-a665-08f52026702d")]
    [ComVisibleAttribute(true)]
    public interface IOsApplications : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        IOsApplication Add(string nameParam);
        
        IOsApplication GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsApplication[] AddNewRange(string[] nameParams);
        
        IOsApplication Item(string nameParam);
        
        int Count {
            get;
        }

        void Clear();
        
        bool Contains(IOsApplication element);
        
        void RemoveAt(int index);
        
        void Remove(IOsApplication element);

        void RemoveRange(IOsApplication[] elementsToRemove);
        
        int IndexOf(IOsApplication element);
        
        IOsApplication[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        void SortByIntParameter(string parameterName);

        object Parent {
            get;
        }
        
        /// <summary>
        /// Returns the root object of the automation object tree.
        /// </summary>
        [ComVisibleAttribute(false)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
    }
}
