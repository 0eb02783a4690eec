#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// Container for configuration regarding the RTE's AUTOSAR communication data types.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("4783bcca-16b2-549b-a968-cae7662560f2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IRteImplicitCommunication : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties native

        /// Indication whether there is coherency support for data transmission or not. True means that coherency support ensure that all the specified data elements of the composition are updated within a single RTE cycle (e.g. either all or none of the data elements are updated). Based on implementation of RTE for respective BSW Module, it often means that all data are updated in one RTE cycle. However in case of non-cyclic accesses, this property also helps in ensuring the coherency within that port interface.
        bool RteCoherentAccess {get; set;}

        /// True: Enables intra-runnable variable accesses to immediately update buffer, where intra-runnable access for implicit receive and explicit write is considered. In case if this parameter is true, temporary buffer is not used. This can be used in case of large amounts of memory copies and while buffer update should be triggered after every single action.
        bool RteImmediateBufferUpdate {get; set;}

        IRteSoftwareComponentInstanceRefs RteSoftwareComponentInstanceRefs {get;}

        /// Variable Read Access is used when reading data from another Software Component.
        IRteVariableReadAccessRefs RteVariableReadAccessRefs {get;}

        /// Variable Write Access is used when writing data to another Software Component.
        IRteVariableWriteAccessRefs RteVariableWriteAccessRefs {get;}
        #endregion

        #region Properties from interface

        /// Provides a facade for accessing definition related information.
        IDefinitionInfoAtRteImplicitCommunication DefinitionInfo {get;}
        #endregion

        #region Methods from interface

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        void Configure();

        /// Returns a new unique name for proposalName
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);

        /// Deletes the current instance from container or if available from a path
        System.Boolean Delete();

        /// Deletes the current instance and its dependent elements
        System.Boolean DeleteWithDependencies();

        /// Method: Gives a List of children of this object with the type autosarTypeName.
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        #endregion

        #region Properties from interface

        /// This element represents the administrative data relevant for documentation purposes and data exchange.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}

        /// Gets/sets the AutosarProjectFile for all new created child elements.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}

        /// Gets/sets the MasterFile for all new created child elements.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get;set;}

        System.String AUTOSARPathName {get;}

        /// Provides a collection of SystemDesk' AUTOSAR project files this element is assigned to.
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}

        /// Gets the AUTOSAR type name.
        System.String AutosarType {get;}

        /// Returns the 'DocumentationManager.IBswParent' this BSW element is defined in
        System.Object BswParent {get;}

        /// This attribute specifies the category of a <<atpStructureElement Referrable></atpStructureElement>>. The applicable categories and their meaning have to be specified in the applied standard. Examples for categories are VALUE (meaning that the value of a constant is specified), ASCII (a string constant), or VAL_SYM (a constant which is represented by a symbol such as an enumeration literal).
        System.String Category {get; set;}

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}

        /// Gets/sets the reference to the AUTOSAR definition element, that defines this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {get;set;}

        /// Gets the path of definition's reference (base package and short name).
        System.String DefinitionRefBase {get;}

        /// Gets the blueprint value of 'DefinitionRefBlueprintValue'.
        System.String DefinitionRefBlueprintValue {get;}

        /// Destination type of the referenced AUTOSAR definition element (e.g. EcuCModuleDef or EcucParamConfContainerDef).
        System.String DefinitionRefDest {get;}

        /// Return a human readable string for this reference
        System.String DefinitionReference {get;}

        /// Gets the index in the resulting container of this definition reference.
        System.Int32 DefinitionRefIndex {get;}

        /// Gets the path of definition's reference (base package and short name).
        System.String DefinitionRefPath {get;}

        /// Gets dynamic infos on the type of error, which occurred while accessing the referenced target (e.g. not defined, no access).
        ORTargetAccessErrorKind DefinitionRefState {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}

        System.String ElementType {get;}

        /// Gets or sets the value of the index attribute of the container.
        System.UInt32 Index {get; set;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}

        /// Returns true, if element has got an index defined
        System.Boolean IsIndexDefined {get; set;}

        /// Information about the attached splittable support of this element (merged element, split root or split element).
        System.Boolean IsInSplittableRole {get;}

        /// Returns true, if the container element has got a time defined
        System.Boolean IsTDefined {get; set;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}

        /// Gets/sets the main split AutosarProjectFile. This is the default file for new merged elements or elements that aren't split.
        IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}

        /// Gets/sets the main split MasterFile. This is the default file for new merged elements or elements that aren't split.
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get;set;}

        /// Provides a collection of SystemDesk' AUTOSAR project files this element is assigned to.
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

        /// Provides the collection of subordinated parameter values.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get;}

        System.Object Parent {get;}

        /// Provides the collection of subordinated reference values.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get;}

        /// Returns a new Global Method Object which acts as an central entry point to the application and provides some central global methods. The Global Method Object is created once when accessing Root for the first time and then re-used every time Root is accessed again during that session.
        IApplication Root {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}

        /// This property provides access to the 'S' attribute.
        System.String S {get; set;}

        /// Provides access to the AutomationBase.SdDescription property implementation.
        System.String SdDescription {get; set;}

        System.String ShortName {get; set;}

        /// Returns the blueprint ShortName.
        System.String ShortNameBlueprintValue {get; set;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}

        /// The element's pattern for its name.
        System.String ShortNameNamePattern {get; set;}

        /// Provides the collection of subordinated containers.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get;}

        /// Overwrites AD.T value in documentation tabe with the specified value.
        System.DateTime T {get; set;}

        /// Exposes the UUID attribute of a referrable element
        System.String Uuid {get; set;}

        /// Provides access to a validation manager instance.
        IValidationManager Validate {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        #endregion

        #region Methods native

        /// Gets an internal container that has specific information used by SystemDesk's automation processes.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// Supports determination of referred elements of a specific type (e.g. AUTOSAR class).
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);

        /// Supports determination of referring elements of a specific type.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);

        /// This method parses a path name and dissects it into atomic steps, where the last step must end in an AUTOSAR Referrable. It returns a collection of automation entities that are found to match the path.
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        /// Returns the elements that are directly referenced by "this" element via the ECUC model. If "includeInternals" is true, internal elements (i.e. elements whose OwningPackage is "Internal - System Configuration") are included in the result, otherwise they are not.
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        /// Returns the elements that have direct references to "this" element via the ECUC model. If "includeInternals" is true, internal elements (i.e. elements whose OwningPackage is "Internal - System Configuration") are included in the result, otherwise they are not.
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// Merges all Autosar elements from the given source master file into the given destination master file.
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// Merges all Autosar elements from the given source project file into the given destination project file.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// Moves all assigned elements from the given source master file to the given destination master file.
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// Moves all assigned elements from the given source project file to the given destination project file.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(System.String pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);

        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        /// Implementation for Interface ISplittable.
        System.String SplitKey();
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("5684b782-543f-5ec4-9bbb-a9e42e31f52d")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IRteImplicitCommunications : IAutomationBase
    {
        #region Methods for list access

        /// Adds a new element to the collection.
        IRteImplicitCommunication Add(System.String nameParam);

        /// Gets an element by name or adds it, if it hasn't been found.
        IRteImplicitCommunication GetOrAdd(System.String nameParam);

        /// Adds an array of elements to the collection.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteImplicitCommunication[] AddNewRange(System.String[] nameParams);

        /// Access an element by its name.
        IRteImplicitCommunication Item(System.String nameParam);

        /// Counts the number of elements.
        System.Int32 Count {get;}

        /// Removes all elements.
        void Clear();

        System.Boolean Contains(IRteImplicitCommunication element);

        /// Remove the element at the given index.
        void RemoveAt(System.Int32 index);

        /// Removes this element from the collection.
        void Remove(IRteImplicitCommunication element);

        /// Removes the given array of elements from the collection.
        void RemoveRange(IRteImplicitCommunication[] elementsToRemove);

        /// Gets the index of this element.
        System.Int32 IndexOf(IRteImplicitCommunication element);

        /// The array of elements.
        IRteImplicitCommunication[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// The names of all elements.
        System.String[] Names {get;}

        /// Sorts the elements by the values of the named integer parameter.
        void SortByIntParameter(System.String parameterName);
        #endregion

        #region Properties

        /// The parent of this element.
        System.Object Parent {get;}

        /// Returns a new Global Method Object which acts as an central entry point to the application and provides some central global methods. The Global Method Object is created once when accessing Root for the first time and then re-used every time Root is accessed again during that session.
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root {get;}
        #endregion
    }

    /// The container of this parameter group is used to group parameters of initialization behavior of components which realize parameter interfaces.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("c429aa91-b338-55a5-84c2-55042b683be5")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IRteInitializationBehavior : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties native

        /// One container for section initialization policy configuration per RTE section class.
        IRteSectionInitializationPolicys RteSectionInitializationPolicys {get;}

        /// Specifies how the initialization events should be handled in the RTE and whether the assignment of the initial value to the runtime variable is done in a custom function call or in the RTE.
        RteInitializationStrategy RteInitializationStrategy {get; set;}

        /// This property is just available for smart exchange with other tools (e.g. Excel data exchange).
        System.String RteInitializationStrategyString {get; set;}

        IRteInitializationStrategyStringValues RteInitializationStrategyStringValues {get;}
        #endregion

        #region Properties from interface

        /// Provides a facade for accessing definition related information.
        IDefinitionInfoAtRteInitializationBehavior DefinitionInfo {get;}
        #endregion

        #region Methods from interface

        System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        void Configure();

        /// Returns a new unique name for proposalName
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);

        /// Deletes the current instance from container or if available from a path
        System.Boolean Delete();

        /// Deletes the current instance and its dependent elements
        System.Boolean DeleteWithDependencies();

        /// Method: Gives a List of children of this object with the type autosarTypeName.
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        #endregion

        #region Properties from interface

        /// This element represents the administrative data relevant for documentation purposes and data exchange.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}

        /// Gets/sets the AutosarProjectFile for all new created child elements.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}

        /// Gets/sets the MasterFile for all new created child elements.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get;set;}

        System.String AUTOSARPathName {get;}

        /// Provides a collection of SystemDesk' AUTOSAR project files this element is assigned to.
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}

        /// Gets the AUTOSAR type name.
        System.String AutosarType {get;}

        /// Returns the 'DocumentationManager.IBswParent' this BSW element is defined in
        System.Object BswParent {get;}

        /// This attribute specifies the category of a <<atpStructureElement Referrable></atpStructureElement>>. The applicable categories and their meaning have to be specified in the applied standard. Examples for categories are VALUE (meaning that the value of a constant is specified), ASCII (a string constant), or VAL_SYM (a constant which is represented by a symbol such as an enumeration literal).
        System.String Category {get; set;}

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}

        /// Gets/sets the reference to the AUTOSAR definition element, that defines this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {get;set;}

        /// Gets the path of definition's reference (base package and short name).
        System.String DefinitionRefBase {get;}

        /// Gets the blueprint value of 'DefinitionRefBlueprintValue'.
        System.String DefinitionRefBlueprintValue {get;}

        /// Destination type of the referenced AUTOSAR definition element (e.g. EcuCModuleDef or EcucParamConfContainerDef).
        System.String DefinitionRefDest {get;}

        /// Return a human readable string for this reference
        System.String DefinitionReference {get;}

        /// Gets the index in the resulting container of this definition reference.
        System.Int32 DefinitionRefIndex {get;}

        /// Gets the path of definition's reference (base package and short name).
        System.String DefinitionRefPath {get;}

        /// Gets dynamic infos on the type of error, which occurred while accessing the referenced target (e.g. not defined, no access).
        ORTargetAccessErrorKind DefinitionRefState {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}

        System.String ElementType {get;}

        /// Gets or sets the value of the index attribute of the container.
        System.UInt32 Index {get; set;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}

        /// Returns true, if element has got an index defined
        System.Boolean IsIndexDefined {get; set;}

        /// Information about the attached splittable support of this element (merged element, split root or split element).
        System.Boolean IsInSplittableRole {get;}

        /// Returns true, if the container element has got a time defined
        System.Boolean IsTDefined {get; set;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}

        /// Gets/sets the main split AutosarProjectFile. This is the default file for new merged elements or elements that aren't split.
        IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}

        /// Gets/sets the main split MasterFile. This is the default file for new merged elements or elements that aren't split.
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get;set;}

        /// Provides a collection of SystemDesk' AUTOSAR project files this element is assigned to.
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

        /// Provides the collection of subordinated parameter values.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get;}

        System.Object Parent {get;}

        /// Provides the collection of subordinated reference values.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get;}

        /// Returns a new Global Method Object which acts as an central entry point to the application and provides some central global methods. The Global Method Object is created once when accessing Root for the first time and then re-used every time Root is accessed again during that session.
        IApplication Root {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}

        /// This property provides access to the 'S' attribute.
        System.String S {get; set;}

        /// Provides access to the AutomationBase.SdDescription property implementation.
        System.String SdDescription {get; set;}

        System.String ShortName {get; set;}

        /// Returns the blueprint ShortName.
        System.String ShortNameBlueprintValue {get; set;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}

        /// The element's pattern for its name.
        System.String ShortNameNamePattern {get; set;}

        /// Provides the collection of subordinated containers.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get;}

        /// Overwrites AD.T value in documentation tabe with the specified value.
        System.DateTime T {get; set;}

        /// Exposes the UUID attribute of a referrable element
        System.String Uuid {get; set;}

        /// Provides access to a validation manager instance.
        IValidationManager Validate {get;}

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        #endregion

        #region Methods native

        /// Gets an internal container that has specific information used by SystemDesk's automation processes.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// Supports determination of referred elements of a specific type (e.g. AUTOSAR class).
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);

        /// Supports determination of referring elements of a specific type.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);

        /// This method parses a path name and dissects it into atomic steps, where the last step must end in an AUTOSAR Referrable. It returns a collection of automation entities that are found to match the path.
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        /// Returns the elements that are directly referenced by "this" element via the ECUC model. If "includeInternals" is true, internal elements (i.e. elements whose OwningPackage is "Internal - System Configuration") are included in the result, otherwise they are not.
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        /// Returns the elements that have direct references to "this" element via the ECUC model. If "includeInternals" is true, internal elements (i.e. elements whose OwningPackage is "Internal - System Configuration") are included in the result, otherwise they are not.
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// Merges all Autosar elements from the given source master file into the given destination master file.
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// Merges all Autosar elements from the given source project file into the given destination project file.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// Moves all assigned elements from the given source master file to the given destination master file.
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// Moves all assigned elements from the given source project file to the given destination project file.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(System.String pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);

        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        /// Implementation for Interface ISplittable.
        System.String SplitKey();
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("bf348010-00c2-52a4-81c0-22ca2459fb66")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IRteInitializationBehaviors : IAutomationBase
    {
        #region Methods for list access

        /// Adds a new element to the collection.
        IRteInitializationBehavior Add(System.String nameParam);

        /// Gets an element by name or adds it, if it hasn't been found.
        IRteInitializationBehavior GetOrAdd(System.String nameParam);

        /// Adds an array of elements to the collection.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteInitializationBehavior[] AddNewRange(System.String[] nameParams);

        /// Access an element by its name.
        IRteInitializationBehavior Item(System.String nameParam);

        /// Counts the number of elements.
        System.Int32 Count {get;}

        /// Removes all elements.
        void Clear();

        System.Boolean Contains(IRteInitializationBehavior element);

        /// Remove the element at the given index.
        void RemoveAt(System.Int32 index);

        /// Removes this element from the collection.
        void Remove(IRteInitializationBehavior element);

        /// Removes the given array of elements from the collection.
        void RemoveRange(IRteInitializationBehavior[] elementsToRemove);

        /// Gets the index of this element.
        System.Int32 IndexOf(IRteInitializationBehavior element);

        /// The array of elements.
        IRteInitializationBehavior[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// The names of all elements.
        System.String[] Names {get;}

        /// Sorts the elements by the values of the named integer parameter.
        void SortByIntParameter(System.String parameterName);
        #endregion

        #region Properties

        /// The parent of this element.
        System.Object Parent {get;}

        /// Returns a new Global Method Object which acts as an central entry point to the application and provides some central global methods. The Global Method Object is created once when accessing Root for the first time and then re-used every time Root is accessed again during that session.
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root {get;}
        #endregion
    }

} // end: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0

#pragma warning restore 1591
