namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_3_0{
    using global::System.CodeDom.Compiler;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Module implementation specific automation interface of element type 'SpiDevConfig' as required for handling module configurations (EcucContainerValues) by the
    ///interface IEcucContainerValue. Creation of new containers and handling of existing ones.
    /// </summary>
    [
    GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ComVisibleAttribute(true),
    GuidAttribute("e9d37f9d-1723-5771-b010-aeead3a73b5e")]
    public interface ISpiDevConfig : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        ///Assigns or gets the ID value for the SPI device configuration.
        /// </summary>
        ulong SpiDevConfigId {
            // The type is ulong, so values above the 32-bit range are accepted here. Any narrower
            // limit comes from the definition, not this interface.
            get;
            set;
        }
        
        /// <summary>
        ///Assigns or gets the symbolic Name value for the SPI device configuration.
        /// </summary>
        ulong SymbolicNameValue {
            // The value is numeric (ulong), not text, even though the name suggests a symbolic
            // name.
            get;
            set;
        }
        
        /// <summary>
        ///Gives access to the information located in the definition file for the container valid for the BSW type 'SpiDev' and the element type 'SpiDevConfig'
        ///(-> see instance of EcucContainerDef) but relevant for a single instance of this element type only.
        /// </summary>
        IDefinitionInfoAtSpiDevConfig DefinitionInfo {
            // The data is read from the EcucContainerDef but applies to this single container
            // instance only.
            get;
        }
        
        /// <summary>
        ///Checks whether there is already an element with the same name in the parent structure.
        /// </summary>
        /// <param name="pItem">The item to be added/renamed.</param>
        /// <returns>True, if there is no non-intentional element with the same name yet.</returns>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        ///Checks whether there would be an element with the same name if pName was used as name.
        /// </summary>
        /// <param name="pItem">The item to be added/renamed.</param>
        /// <param name="pName">The name to be checked.</param>
        /// <returns>True, if there is no non-intentional element with the same name yet.</returns>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        ///Configures this container for use.
        /// </summary>
        void Configure();
        
        /// <summary>
        ///Create a new default Name, not yet used as Child Name of the Parent elements
        /// </summary>
        /// <param name="iterationName">Individual part of the name, which is incremented if the proposal name already exists.
        /// Use constant value of IterationNameScheme in the AutomationSchemeBase class.</param>
        /// <param name="proposalName">Proposal name, which defines the prefix for the new default name.</param>
        /// <returns>New default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        ///Deletes the complete element from the model. The element will be removed, i.e. it will be irreversibly deleted after calling the Container.Save() method. 
        ///Instead of deleting a module implementation manually make sure that it is not used any longer, and it will be deleted when MergeManifest() is called.
        /// </summary>
        /// <returns>Returns true if the deletion was successful. Returns false if not possible.</returns>
        bool Delete();
        
        /// <summary>
        ///Deletes the complete model element including all model elements which reference it.
        /// </summary>
        /// <returns>Returns true if the deletion was successful. Returns false if not possible.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        ///The method returns an array of child elements with a given autosarTypeName
        /// </summary>
        /// <param name="autosarTypeName">The autosarTypeName to search for</param>
        /// <returns>An array with elements matching the autosarTypeName</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        ///Access to the administrative properties defined in the AUTOSAR ADMIN-DATA element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            // There is no setter. SetNewAdminData creates admin data.
            get;
        }
        
        /// <summary>
        ///Gets the annotations defined for the AUTOSAR element.
        ///AUTOSAR specification 3.2 supports only one ANNOTATION element directly owned by the AUTOSAR element,
        ///but for upward compatibility more ANNOTATION elements are supported as well.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            // More than one ANNOTATION can be present, so do not assume a single entry.
            get;
        }
        
        /// <summary>
        ///Gets or sets a AUTOSAR project file from where new added child elements will be assigned by default. If no autosar project file is specified here, the AUTOSAR project file from where the parent element of the new child elements is located will be used (in case of a non-splittable element in between, the next splittable element upward in the hierarchy will be checked).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // When unset, new children go to the parent's project file, or to that of the next
            // splittable ancestor.
            get;
            set;
        }
        
        /// <summary>
        /// It is kept for compatibility and replaced by AssignNewChildElementsAutosarProjectFile.
        /// Removing it changes the COM interface that is fixed by the Guid.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        ///Gets a relative AUTOSAR path to an AUTOSAR element in the AUTOSAR tree without the information about servers. This path always starts at CP_MasterAR.
        /// </summary>
        string AUTOSARPathName {
            // The path is relative and rooted at CP_MasterAR.
            get;
        }
        
        /// <summary>
        ///Gets a Splittable's AUTOSAR project files.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            // This replaces the obsolete MasterFiles property.
            get;
        }
        
        /// <summary>
        ///Gets the type of the AUTOSAR element.
        /// </summary>
        string AutosarType {
            // The value matches the names used by FindChildElements and the type filter methods.
            get;
        }
        
        /// <summary>
        ///Gets the XXDevConfig element's BSW parent (e.g. the XXDev element). If itself is the parent, it returns the parent object. The result may be null.
        /// </summary>
        object BswParent {
            // The result may be null. Where this container is itself the parent, the parent object
            // is returned, so callers must check null and not assume a SpiDev module.
            get;
        }
        
        /// <summary>
        ///The element type independent method returns the Element's category attribute (a debugging helper passed to validation messages).
        ///Use the AmlCategory enum for typical values.
        /// </summary>
        string Category {
            // This writes the same attribute as SetCategory.
            get;
            set;
        }
        
        /// <summary>
        ///The element independent interface for handling custom file attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            // This holds file-type custom attributes only.
            get;
        }
        
        /// <summary>
        ///The element independent interface for handling generic string attributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            // This holds string-type custom attributes only.
            get;
        }
        
        /// <summary>
        ///Gets or sets a reference to the EcucContainerDef that defines this container value.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            // Assigning here sets the target only. Use SetDefinitionRef to also set a blueprint
            // index and value.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the basename of this Reference, or Empty string if the reference state is not valid.
        /// </summary>
        string DefinitionRefBase {
            // It gives an empty string when the reference is invalid. Check DefinitionRefState to
            // tell the cases apart.
            get;
        }
        
        /// <summary>
        ///Gets the blueprint value. Note that value is being parsed by blueprint engine rules first, see torneTec Documentation.
        /// </summary>
        string DefinitionRefBlueprintValue {
            // The value is returned after blueprint rule parsing.
            get;
        }
        
        /// <summary>
        ///Gets the folder (scope) of the reference destination of this reference where it is expected to be located.
        /// </summary>
        string DefinitionRefDest {
            // This is the expected scope, not necessarily where the target resolves.
            get;
        }
        
        /// <summary>
        ///Gets the complete path, returns the %MDP%&lt;scope&gt;-&lt;basename&gt;#&lt;index&gt; string. Raises an exception if the reference is not valid (e.g. the target element was deleted or the target cannot be resolved).
        /// </summary>
        string DefinitionReference {
            // This throws when the reference cannot be resolved. Read DefinitionRefState first to
            // avoid the exception.
            get;
        }
        
        /// <summary>
        ///Gets the index of the reference, or -1 if the Reference State is not referenceStateExisting or the pItemPolymorph is not set.
        /// </summary>
        int DefinitionRefIndex {
            // Here -1 means no existing reference or no polymorphic item. It is never a real
            // index.
            get;
        }
        
        /// <summary>
        ///Gets the path of the referenced destination hierarchy (starting from AUTOSAR element).
        /// </summary>
        string DefinitionRefPath {
            // This path starts at the AUTOSAR element, unlike AUTOSARPathName.
            get;
        }
        
        /// <summary>
        ///Gets the reference state of the reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            // Check this before reading DefinitionReference.
            get;
        }
        
        /// <summary>
        ///Gets a multi-language overview paragraph of the element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            // This is read access only. SetNewDesc creates a new paragraph.
            get;
        }
        
        /// <summary>
        ///The element type independent method provides a class name/type information (for debugging purposes)
        /// </summary>
        string ElementType {
            // It is meant for diagnostics. Use AutosarType for type decisions.
            get;
        }
        
        /// <summary>
        ///Gets or sets the value of the EcucContainerValue's INDEX attribute.
        /// </summary>
        uint Index {
            // The INDEX value is unsigned, so it cannot be negative. It only takes effect in
            // combination with IsIndexDefined below.
            get;
            set;
        }
        
        /// <summary>
        ///Gets a collection of introduction blocks which also represent elements resulting from the introductions.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            // This is read access only. SetNewIntroduction creates a new collection.
            get;
        }
        
        /// <summary>
        ///Checks whether the EcucContainerValue's INDEX attribute is defined or not.
        /// </summary>
        bool IsIndexDefined {
            // This flag tells whether INDEX is present at all, because Index alone cannot express
            // absence. It also has a setter, so INDEX can be switched off without touching Index.
            get;
            set;
        }
        
        /// <summary>
        ///Gets a value indicating whether the current element is a splittable element assigned to a member in a split elements list. If no it cannot be split individually before being assigned to a list.
        /// </summary>
        bool IsInSplittableRole {
            // When this is false, the element cannot be split until it is assigned to a split
            // elements list.
            get;
        }
        
        /// <summary>
        ///Checks whether the element was defined by T-Command (true) or was created by SystemDesk GUI ( = false)
        /// </summary>
        bool IsTDefined {
            // True means the element was created by T-Command, false means it was created by the
            // GUI.
            get;
            set;
        }
        
        /// <summary>
        ///Gets a multi-language long name of the element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            // This is read access only. SetNewLongName creates a new collection.
            get;
        }
        
        /// <summary>
        /// This replaces the obsolete MainSplitMasterFile below.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// It is kept for existing callers only, and the compiler warns on use.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// It is kept for compatibility. AutosarProjectFiles is the replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        ///Gets the package that owns this element as a child.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            // This is the package that owns this container as a child.
            get;
        }
        
        /// <summary>
        ///Gets a collection of child ECUCParameterValue elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            // These are the parameter values of this container. Values such as SpiDevConfigId are
            // typed views onto this content.
            get;
        }
        
        /// <summary>
        ///Gets IAutomationEntityBase instance of parent element in AUTOSAR model tree.
        /// </summary>
        object Parent {
            // The type is object for COM. Cast it to IAutomationEntityBase before use.
            get;
        }
        
        /// <summary>
        ///Gets a collection of child ECUCAbstractReferenceValue elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            // Reference values are held apart from ParameterValues.
            get;
        }
        
        /// <summary>
        ///Gets the application.
        /// </summary>
        IApplication Root {
            // This gives the application object.
            get;
        }
        
        /// <summary>
        ///Gets the topmost AUTOSAR element in this splittable's AUTOSAR project file.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            // The result is the top element of this split's own project file.
            get;
        }
        
        string S {
            get;
            set;
        }
        
        /// <summary>
        ///If set, the value has to be stored in the description of the related element (see IDescribable.Desc) where a &lt;SD GID="SDDescriptionMeta"&gt; is used.
        /// </summary>
        string SdDescription {
            // When set, the value is stored inside Desc under an SD with GID SDDescriptionMeta.
            get;
            set;
        }
        
        /// <summary>
        ///This attribute must not be empty! Gilt auch fuer alle geerbten Klassen.
        ///This attribute defines a stable fully qualified name ShortName for the identification of this element in an AUTOSAR description document. The given ShortName is always supposed to be unique within the context of the Package, where it is defined.
        ///In case a client of the description document has to refer to the described element from some element outside the AUTOSAR description document at hand, any reference in such client must point to a unique ShortName as defined in this AUTOSAR description of a relevant Element.
        ///Throws an exception when the specified value is null or empty.
        /// </summary>
        string ShortName {
            // The setter throws on null or empty. Check uniqueness with CheckUniqueNameString
            // first.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the blueprint value. Refer to documentation of blueprints for further information.
        /// </summary>
        string ShortNameBlueprintValue {
            // The blueprint value is stored separately from ShortName.
            get;
            set;
        }
        
        /// <summary>
        ///Gets a collection of shortname fragments, defining ways on how to build the element's ShortName dynamically
        ///depending on configured variation points and projects.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            // Fragments can make the ShortName vary per variation point and project.
            get;
        }
        
        /// <summary>
        ///Gets or sets the element's short name name-pattern. This is used by the import functionality. If set, the imported element's short name is renamed so that it matches the pattern.
        /// </summary>
        string ShortNameNamePattern {
            // This is applied during import to rename imported elements to the pattern.
            get;
            set;
        }
        
        /// <summary>
        ///Gets a container of child ECUCContainerValues elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            // These are child containers of this container, which is a separate collection from
            // the module's Containers.
            get;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        ///String that has to conform to the syntactical rules imposed by the denotation Uuid. It acts as an upward-compatible 
        ///addition to AUTOSAR and extends the reach of the "ShortLabel" mechanism by describing a means for prototypical elements to 
        ///embody different purposes.
        /// </summary>
        string Uuid {
            // The value must follow Uuid syntax and is separate from ShortName.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the validation manager that can be used to check this element.
        /// </summary>
        IValidationManager Validate {
            // Validation for this container goes through this manager.
            get;
        }
        
        /// <summary>
        ///Gets the variation point of this automation element.
        ///Note: SystemDesk supports the handling of variant criterion value sets, which are assigned to 
        ///ECUC parameter and reference values and to container values. Variant criterion value sets can
        ///be only used in the context of ECUC parameter values, which results during the import operation from the corresponding post build variation points.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            // This may be absent. SetNewVariationPoint adds one or returns the existing one.
            get;
        }
        
        /// <summary>
        ///The method returns the matching BswAutomation container (added by the Automation Plugin).
        /// </summary>
        /// <returns>The corresponding BswAutomation container object or null if no container value exists in the current context.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        ///This method allows filtering for referenced elements by their element category.
        ///The method searches for all direct references where the referencing element is this or is located in the child hierarchy of this.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the element category to look for. A list of category values can be determined by using the ComponentDesk GUI application help.</param>
        /// <returns>Exclusively referenced model elements constrained to the filter parameter.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        ///This method allows filtering for referencing elements by their element category.
        ///The method searches for all referencing elements where the referencing element is this or is located in the child hierarchy of this.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the element category to look for. A list of category values can be determined by using the ComponentDesk GUI application help.</param>
        /// <returns>Exclusively referencing model elements constrained to the filter parameter.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        ///The method returns all elements in the AUTOSAR model, matching the relative autosarPath
        /// </summary>
        /// <param name="autosarPath">The full path to the autosar element.</param>
        /// <returns>An array of found elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        ///This method retrieves all directly referenced elements of a model element.
        /// </summary>
        /// <param name="includeInternals">Defines whether "internal" element references like  ambiguous or invalid references should be returned or not.</param>
        /// <returns>Referenced element items.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        ///This method retrieves all directly referencing elements of a model element.
        /// </summary>
        /// <param name="includeInternals">Defines whether "internal" element references like  ambiguous or invalid references should be returned or not.</param>
        /// <returns>Referencing element items.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// It is kept for existing callers and is replaced by MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        ///The MergeAllSplits methode merges all splits from the distributed project files of an element into the specified one.
        ///</summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits will be merged into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// It is kept for existing callers and is replaced by
        /// MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        ///The MoveAssignedSplits method moves all the splits assigned to the given source AUTOSAR project file (including locally modified ones) that are
        ///directly contained in the current element hierarchy into the destination AUTOSAR project file.
        ///</summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from where assigned splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the assigned splits are to be moved into.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        ///The element type independent method sets the Element's category attribute (a debugging helper passed to validation messages).
        ///Use the AmlCategory enum for typical values.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        ///Sets a  reference to an EcucContainerDef.
        /// </summary>
        /// <param name="pValue">EcucContainerDef we are interested in.</param>
        /// <param name="Index">The blueprint index (use -1 for no blueprint).</param>
        /// <param name="BlueprintValue">The blueprint value (use empty string or NULL for no blueprint).</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        ///Sets a  reference path to an EcucContainerDef.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path (e.g. /AUTOSAR/Modules/MyModules/EcucContainerDef)</param>
        /// <param name="pDest">The Dest part of the target's GID. May be NULL in case there is no scope for the destination.</param>
        /// <param name="baseName">Base name of the target GID.</param>
        /// <param name="Index">The blueprint index (use -1 for no blueprint).</param>
        /// <param name="BlueprintValue">The blueprint value (use empty string or NULL for no blueprint).</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        ///The element independent interface to Create a new Admin Data. This acts as setter and getter of the AdminData Interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        ///Creation of a new multi-language overview paragraph for a description block.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        ///Creation of a new collection of introduction blocks.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        ///Creation of a new multi-language long name collection.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        ///The element independent interface. If there is no variation point defined for this element, a new one is added. Otherwise, the existing one is returned. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// The methode implements a very simple algorithm to have a deterministic alphanumerical ordering of the elements (ShortName lexicographic ordering). For example, if an element belongs to another element (e.g. ParameterValues), the contained elements are sorted (depth first order). The implementation uses the simple C method strcmp to determine the order of the ShortName attribute of the element. Mostly, the order of the elements will be the same as when saving and loading AUTOSAR arxml files.
        ///</summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        ///The element type independent method returns an ARObject split key based on the shortname and the path of the element without prefixing identifiers.
        ///</summary>
        /// <returns>The split key.</returns>
        string SplitKey();
    }
}
