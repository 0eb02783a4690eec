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
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e6bb05f1-e767-5a24-a1bd-b73c1636f8e7")]
    [ComVisible(true)]
    public interface IMcuClockReferencePoint : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
        #region Properties
        double McuClockReferencePointFrequency {
            get; set;
        }
        
        IDefinitionInfoAtMcuClockReferencePoint DefinitionInfo {
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Checks if a given new name is unique compared to an existing reference object name. This should be done before the rename of this reference object is done.
        /// </summary>
        /// <param name="pItem">The reference object whose name should be checked.</param>
        /// <returns>True if the new name for the given reference object is unique, otherwise False.</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if a given new name is unique compared to an existing reference object name. This should be done before the rename of this reference object is done.
        /// </summary>
        /// <param name="pItem">The reference object whose name should be checked.</param>
        /// <param name="pName">The new name for the name check.</param>
        /// <returns>True if the new name for the given reference object is unique, otherwise False.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the ECUC description element by providing a popup window for the element. The page contains all ECUC description element relevant data.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new default name for the ECUC description element, optionally considering the containers inside the AUTOSAR Editor ECUC description elements tree.
        /// </summary>
        /// <param name="iterationName">The name of the containers inside the AUTOSAR Editor ECUC description elements tree, by which the new name is to be checked for uniqueness.</param>
        /// <param name="proposalName">The name of the ECUC description element to be created.</param>
        /// <returns>A new name for the ECUC description element.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes this BSW element.
        /// </summary>
        /// <returns><see langword="true" /> if the element could be deleted; otherwise, <see langword="false" />.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes this BSW element and all of its referencing objects.
        /// </summary>
        /// <returns><see langword="true" /> if the element could be deleted; otherwise, <see langword="false" />.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Searches descendent elements of the specified AUTOSAR type, including the deeper structural levels, e.g. element children of element children.
        /// </summary>
        /// <param name="autosarTypeName">The fully qualified name of the searched AUTOSAR type, excluding the namespace prefix (<c>[Ar4x|Ar3x]::AUTOSAR::</c>), where <c>4x</c> or <c>3x</c> stands for the supported AUTOSAR version; for example: <c>ARPackage</c> or <c>GenericStructure::GeneralTemplateClasses::ARPackage</c></param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #region Container
        /// <summary>
        /// The administration data of this BSW element.
        /// </summary>
        IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// The annotations of this BSW element.
        /// </summary>
        IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// Manages the AUTOSAR project file and RootAutosar object to which newly created child objects of this element are added.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get; set;
        }
        
        /// <summary>
        /// <para>Deprecated. Use <see cref="IAutosar.AssignNewChildElementsAutosarProjectFile"/> or <see cref="IMcu.AssignNewChildElementsAutosarProjectFile"/> instead.</para>
        /// <para>Manages the master file to which newly created child objects of this element are added.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get; set;
        }
        
        /// <summary>
        /// The complete AUTOSAR path of this BSW element, consisting of the short name paths of the parental elements, separated by a slash, e.g. /AUTOSAR/Root/Element.
        /// </summary>
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// Stores the AUTOSAR project file names in which this BSW element is defined.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR type of this ECUC description element.
        /// </summary>
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Represents the parent object where the object is contained in the AUTOSAR hierarchy of the containing configuration description. If the element does not have a parent AUTOSAR element, <see langword="null" /> is returned.
        /// </summary>
        object BswParent {
            get;
        }
        
        /// <summary>
        /// The text for the category of this BSW element.
        /// </summary>
        string Category {
            get; set;
        }
        
        /// <summary>
        /// Provides different sets of file attributes for this BSW element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// Provides different sets of string attributes for this BSW element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// The reference to the definition element for the AUTOSAR type EcucContainerDef.
        /// </summary>
        IEcucContainerDef DefinitionRef {
            get; set;
        }
        
        /// <summary>
        /// The fully qualified name of the EcucContainerDef definition element which is pointed to by this BSW element.
        /// </summary>
        string DefinitionRefBase {
            get;
        }
        
        /// <summary>
        /// The blueprint value of the EcucContainerDef definition element which is pointed to by this BSW element.
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// The fully qualified destination AUTOSAR type of the EcucContainerDef definition element (e.g. EcucContainerDef) which is pointed to by this BSW element.
        /// </summary>
        string DefinitionRefDest {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR based reference path to the definition element that defines this ECUC description element's type. The reference path consists of the types of the referenced elements separated by forward slashes. Example: EcucParamConfContainerDef/EcucChoiceContainerDef/EcucParamConfContainerDef
        /// </summary>
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// The index of the EcucContainerDef definition element which is pointed to by this BSW element. This property is used if the pointed-to element belongs to a redefinable item. Since definition elements can't be redefinable, this property is always -1.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        /// <summary>
        /// The path to the EcucContainerDef definition element which is pointed to by this BSW element beginning with the container element following the definition root.
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// The state of the referenced EcucContainerDef definition element which is pointed to by this BSW element.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// The description for the content of the containing collectable element in a flat text-based format.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// The type of this element (specified in the end part of its AUTOSAR type).
        /// </summary>
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Index of the selected element that is present only if the following is true:
        /// 
        /// - there is a variation point on this element and also on at least one selectable sibling element
        /// - the variation point denotes different multiplicities and of this element, i.e. its upper multiplicity bound is greater than 1
        /// 
        /// Then the container 'SysCustomAttributes' will be present containing a single file attribute named 'DefaultEcuType_ECUCDescriptionTemplate_EcucContainerValue_Index' The value has a list of options that mirrors the index generation corresponding to the 'LongName', 'ShortName', 'ShortLabel' fields.
        /// 
        /// To generate the list of possible values of the file attribute the number of ECUCDescriptionTemplate::EcucContainerValue child elements plus +1 need to be known! The number in the menu ranges from 0 to n.
        /// </summary>
        uint Index {
            get; set;
        }
        
        /// <summary>
        /// The introduction of this BSW element which contains formatted text about the usage of the element.
        /// </summary>
        IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Indicates whether the value of 'Index' is defined or not.
        /// </summary>
        bool IsIndexDefined {
            get; set;
        }
        
        /// <summary>
        /// Returns whether the object contains elements in splittable role (<see href="AP:splittable_element_handling">AP:splittable_element_handling</see>). Returns <see langword="false" /> if no splittable element is found inside the element.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// Indicates whether the value of 'T' is defined or not.
        /// </summary>
        bool IsTDefined {
            get; set;
        }
        
        /// <summary>
        /// The long name of this BSW element.
        /// </summary>
        IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Manages the AUTOSAR project file to which all BSW elements are exported that are in splittable role but assigned to 'MultiFileSplittable.thisFile'.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get; set;
        }
        
        /// <summary>
        /// <para>Deprecated. Use <see cref="IAutosar.MainSplitAutosarProjectFile"/> or <see cref="IMcu.MainSplitAutosarProjectFile"/> instead.</para>
        /// <para>Manages the master file to which all BSW elements are exported that are in splittable role but assigned to 'MultiFileSplittable.thisFile'.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get; set;
        }
        
        /// <summary>
        /// <para>Obsolete. Use <see cref="IAutosar.AutosarProjectFiles"/> or <see cref="IMcu.AutosarProjectFiles"/> instead.</para>
        /// <para>Stores the master files in which this BSW element is defined.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// The own AUTOSAR package of this BSW element. This property returns <see langword="null" />, if this element is located directly inside either AUTOSAR or another package, or if this element is located inside a hierarchy structure that does not consist of packages only.
        /// </summary>
        IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// The values of associated ECUC description element parameters of an ECUC description element container.
        /// </summary>
        IEcucParameterValues ParameterValues {
            get;
        }
        
        /// <summary>
        /// Returns the parent object of this element in the AUTOSAR hierarchy. If the element does not have a parent AUTOSAR element, <see langword="null" /> is returned.
        /// </summary>
        object Parent {
            get;
        }
        
        /// <summary>
        /// The values of associated ECUC description element references of an ECUC description element container.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Returns the top level automation entity (<see href="AP:automation_entity_model">AP:automation_entity_model</see>) of the BSW element's parent hierarchy. If this element is the top level automation entity itself, the element itself will be returned.
        /// </summary>
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR root object.
        /// </summary>
        IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// The text for formatted explanations of this BSW element if there's no document info container provided.
        /// </summary>
        string S {
            get; set;
        }
        
        /// <summary>
        /// The SystemDesk description of this BSW element, which is based on plain text.
        /// </summary>
        string SdDescription {
            get; set;
        }
        
        /// <summary>
        /// The short name of the EcucModuleConfigurationValues element.
        /// </summary>
        string ShortName {
            get; set;
        }
        
        /// <summary>
        /// The blueprint value of this BSW element, using the name pattern, albeit without creating indices for multiplicities.
        /// </summary>
        string ShortNameBlueprintValue {
            get; set;
        }
        
        /// <summary>
        /// Provides support for the fragmented management of the ShortName's value.
        /// </summary>
        IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// The naming pattern which is used to (re)create the ShortName of this BSW element. Macros can be used, like <c>%targetName%_%typeNameShort%_%index%</c>. Refer to <see cref="IIdentifiable.ShortName"/> to find out which macros are expanded.
        /// </summary>
        string ShortNameNamePattern {
            get; set;
        }
        
        /// <summary>
        /// The values of all sub-containers of an ECUC description element container.
        /// </summary>
        IEcucContainerValues SubContainers {
            get;
        }
        
        /// <summary>
        /// Indicates "T" is present (📄AUTOSAR CP Release: R17-10, document version: 2.0.0).
        /// </summary>
        DateTime T {
            get; set;
        }
        
        /// <summary>
        /// Universally unique ID.
        /// </summary>
        string Uuid {
            get; set;
        }
        
        /// <summary>
        /// Thread-safe validation service that notifies about issues with elements of a SystemDesk model.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// The variation point of this BSW element.
        /// </summary>
        IVariationPoint VariationPoint {
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// <para>[EXPERIMENTAL] Experimental. This member is not covered by the compatibility guarantee of SystemDesk's public API.</para>
        /// <para>Returns the ECUC container for this BSW element.</para>
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets all elements of the specified type that are referenced directly by this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referenced elements.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets all elements of the specified type that reference this element directly.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referencing elements.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets all elements that match the specified AUTOSAR path from the application tree.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path. It must be in the format of /NamespaceName/ElementName.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the referenced elements.
        /// </summary>
        /// <param name="includeInternals">Indicates whether to include references in the include internal group.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the referencing elements.
        /// </summary>
        /// <param name="includeInternals">Indicates whether to include references in the include internal group.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges the split elements of this BSW element to the master file, which they were originally stored in.
        /// </summary>
        /// <param name="toMasterFile">The master file to which all split elements that reference the given master file are merged. If <see langword="null" />, every split element is merged to their original master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges the split elements of this BSW element to the AUTOSAR project file, which they were originally stored in.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the split elements are sorted. If <see langword="null" />, the project files to which the split elements were sorted before are used. In this case, if a split element was not sorted by any project file before, it is not exported.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves assigned splits between the master files this BSW element is assigned to.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the split elements are moved to the given master file. If <see langword="null" />, any split element is moved which is assigned to the given master file.</param>
        /// <param name="toMasterFile">The master file to which the split elements are moved. If <see langword="null" />, the original master file of each element is used.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves assigned splits between the AUTOSAR project files this BSW element is assigned to.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the split elements are moved to the given AUTOSAR project file. If <see langword="null" />, any split element is moved which is assigned to the given AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the split elements are moved. If <see langword="null" />, the original AUTOSAR project file of each element is used.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the category containing the confidentiality level of this element to be displayed in the HTML report, if SystemDesk's setting 'Visualize confidentiality level' is enabled. The setting has to be 'Enum-based' if you want to use the categories defined in SystemDesk ('Confidential', 'Internal only', 'Strictly confidential').
        /// </summary>
        /// <param name="pValue">The string to use as a category.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the reference to the definition element.
        /// </summary>
        /// <param name="pValue">The AUTOSAR EcucContainerDef element trait.</param>
        /// <param name="Index">The index value used if the definition element references a redefinable item.</param>
        /// <param name="BlueprintValue">The optional blueprint value, which can be static or contain macros, to be read-in.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference to the definition element.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the destination element. Namespace references without prefixes, i.e. without [Ar4x|Ar3x]::, are used, where 4x or 3x stands for the supported AUTOSAR version.</param>
        /// <param name="pDest">The destination AUTOSAR type of the given automation element, or used element for number based automation elements. This information is usually extracted implicitly from the APIs along whose the given automation element is obtained, e.g. IScrewManager.CreateScrewTypeByName() always returns a ScrewType element, or by class methods, e.g. IMediaDataConsistencyCheck.CreateNewDoubleInconsistencyCondition() always creates a DoubleInconsistencyCondition element. However, in terms of AUTOSAR references, where a base type declares the refered type that could be able to refer to multiple element types, the destination AUTOSAR type might be explicitly required to be given here; for instance there are many Referrable deriving element types that a KeepOut specialization could be refer to, or abstract Sequence types to be deduced from. For other use cases it is ensured, that the destination AUTOSAR type is declared unambiguously by the overload's semantic, hence NULL could be given.</param>
        /// <param name="baseName">The fully qualified name of the AUTOSAR type of which reference shall be set.</param>
        /// <param name="Index">The index value used if the referenced object is located in a redefinable item, e.g. an element in an EcuInstance element. Usually -1.</param>
        /// <param name="BlueprintValue">The optional blueprint value, which can be static or contain macros, to be read-in.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates and sets a new administration data element.
        /// </summary>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates and sets a new description element for this BSW element.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates and sets a new introduction element.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates and sets a new LongName element for this BSW element.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates and sets a new variation point of this BSW element.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the values in the containers of this element according to the specification in AUTOSAR.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the index by which this element is stored in its split container within a project file.
        /// </summary>
        string SplitKey();
        #endregion
    }
}
