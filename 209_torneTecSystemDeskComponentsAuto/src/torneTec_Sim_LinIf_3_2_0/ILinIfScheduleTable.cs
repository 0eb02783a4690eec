using System;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
  /// <summary>
  /// Provides access to the AUTOSAR element LinIfScheduleTable (container /MICROSAR/LinIf_3_2_0/LinIf_3_2_0/LinIfConfigSet/LinIfScheduleTable) of the AUTOSAR model.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("2d59e5e1-3862-593c-b183-ccf6e1bd7577")]
  public interface ILinIfScheduleTable : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// Provides access to the AUTOSAR element LinIfEntrys.
    /// </summary>
    ILinIfEntrys LinIfEntrys { get; }

    /// <summary>Gets or sets the value of the LinIfScheduleTableIndex parameter of the AUTOSAR model.</summary>
    ulong LinIfScheduleTableIndex { get; set; }
    /// <summary>Gets or sets the value of the SymbolicNameValue parameter of the AUTOSAR model.</summary>
    ulong SymbolicNameValue { get; set; }
    /// <summary>Gets or sets the value of the LinIfSchedulePriority parameter of the AUTOSAR model.</summary>
    ulong LinIfSchedulePriority { get; set; }
    /// <summary>Gets or sets the value of the LinIfResumePosition parameter of the AUTOSAR model.</summary>
    LinIfResumePosition LinIfResumePosition { get; set; }
    /// <summary>Gets or sets the string for the LinIfResumePosition parameter of the AUTOSAR model.</summary>
    string LinIfResumePositionString { get; set; }
    /// <summary>Gets the possible string values of the LinIfResumePosition parameter of the AUTOSAR model.</summary>
    ILinIfResumePositionStringValues LinIfResumePositionStringValues { get; }
    /// <summary>Gets or sets the value of the LinIfRunMode parameter of the AUTOSAR model.</summary>
    LinIfRunMode LinIfRunMode { get; set; }
    /// <summary>Gets or sets the string for the LinIfRunMode parameter of the AUTOSAR model.</summary>
    string LinIfRunModeString { get; set; }
    /// <summary>Gets the possible string values of the LinIfRunMode parameter of the AUTOSAR model.</summary>
    ILinIfRunModeStringValues LinIfRunModeStringValues { get; }

    /// <summary>Properties of the underlying AUTOSAR model required to describe BSW parameter and references. They are needed for internal automation processing.</summary>
    IDefinitionInfoAtLinIfScheduleTable DefinitionInfo { get; }

    /// <summary>
    /// Checks, whether an element has a unique specified Name
    /// </summary>
    /// <param name="pItem">Element to be checked</param>
    /// <returns>Flag whether Name is unique</returns>
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Checks, whether a name is unique.
    /// </summary>
    /// <param name="pItem">Element yielding the working scope.</param>
    /// <param name="pName">Name to be checked.</param>
    /// <returns>Flag whether the name is unique.</returns>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Configures the element.
    /// </summary>
    void Configure();

    /// <summary>
    /// Returns a default name for the implementing element using the desired default value.
    /// </summary>
    /// <param name="iterationName">The iteration name used to generate the element name as long as not iteration name is used.</param>
    /// <param name="proposalName">The default name to be created if not alternatives are available.</param>
    /// <returns>The default name to be used for the implementing element.</returns>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Deletes the element.
    /// </summary>
    /// <returns>True, if object has been deleted, False otherwise.</returns>
    bool Delete();

    /// <summary>Deletes the element including all dependent objects via a references.</summary>
    /// <returns>True, if object has been deleted completely, False otherwise.</returns>
    bool DeleteWithDependencies();

    /// <summary>
    /// Retrieves all descendant elements of a specified type defined by the AUTOSAR metamodel.
    /// </summary>
    /// <param name="autosarTypeName">The name of the AUTOSAR type for which all descendant elements are to be retrieved from the model.</param>
    /// <returns>An array containing all existing descendant elements of the specified AUTOSAR type. If no descendant element exists of the given AUTOSAR type, an empty array is returned.</returns>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    /// Provides access to the AUTOSAR element AdminData.
    /// </summary>
    IAdminData AdminData { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element Annotations.
    /// </summary>
    IAnnotations Annotations { get; }

    /// <summary>Provides access to the AutosarProjectFile where new child elements should be split into.</summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>Provides access to the master file where new child elements should be split into.</summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// The absolute path of the AUTOSAR element within the AUTOSAR root.
    /// </summary>
    string AUTOSARPathName { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element AutosarProjectFiles.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Gets a string defining the type of the underlying AUTOSAR element in the AUTOSAR meta model.
    /// </summary>
    string AutosarType { get; }

    /// <summary>Provides access to the BSW element which is the parent of the AUTOSAR element.</summary>
    object BswParent { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element Category.
    /// </summary>
    string Category { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element CustomFileAttributes.
    /// </summary>
    ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element CustomStringAttributes.
    /// </summary>
    ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element DefinitionRef.
    /// </summary>
    IEcucContainerDef DefinitionRef { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element DefinitionRefBase.
    /// </summary>
    string DefinitionRefBase { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element DefinitionRefBlueprintValue.
    /// </summary>
    string DefinitionRefBlueprintValue { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element DefinitionRefDest.
    /// </summary>
    string DefinitionRefDest { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element DefinitionReference.
    /// </summary>
    string DefinitionReference { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element DefinitionRefIndex.
    /// </summary>
    int DefinitionRefIndex { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element DefinitionRefPath.
    /// </summary>
    string DefinitionRefPath { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element DefinitionRefState.
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element Desc.
    /// </summary>
    IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Gets a string defining the type of the AUTOSAR element.
    /// </summary>
    string ElementType { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element Index.
    /// </summary>
    uint Index { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element Introduction.
    /// </summary>
    IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element IsIndexDefined.
    /// </summary>
    bool IsIndexDefined { get; set; }

    /// <summary>
    /// Indicates whether or not for an AUTOSAR element a superordinate AUTOSAR element is existing on the AUTOSAR level.
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element IsTDefined.
    /// </summary>
    bool IsTDefined { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element LongName.
    /// </summary>
    IMultilanguageLongName LongName { get; }

    /// <summary>Gets or sets the main split AutosarProjectFile of the split element.</summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>Gets or sets the main split MasterFile of the split element.</summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element MasterFiles.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// The AUTOSAR package that contains this element.
    /// </summary>
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element ParameterValues.
    /// </summary>
    IEcucParameterValues ParameterValues { get; }

    /// <summary>The parent element of the current AUTOSAR element</summary>
    object Parent { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element ReferenceValues.
    /// </summary>
    IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>
    /// Provides root access to the application.
    /// </summary>
    IApplication Root { get; }

    /// <summary>
    /// The AUTOSAR Root of the AUTOSAR Workspaces
    /// </summary>
    IAutosar RootAutosar { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element S.
    /// </summary>
    string S { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element SdDescription.
    /// </summary>
    string SdDescription { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element ShortName.
    /// </summary>
    string ShortName { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element ShortNameBlueprintValue.
    /// </summary>
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element ShortNameFragments.
    /// </summary>
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Gets or sets a string defining the naming convention for the short name of elements when creating new elements of the underlying AUTOSAR type.
    /// </summary>
    /// <remarks>
    /// A name pattern consists of constant parts and variable parts. The latter are defined using %attribute-names, including % characters. The supported attributes are described in more detail above.
    /// If the attribute names contained in the name pattern do not correspond to the current SystemDesk context, they are replaced by an empty string.
    /// </remarks>
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element SubContainers.
    /// </summary>
    IEcucContainerValues SubContainers { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element T.
    /// </summary>
    System.DateTime T { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element Uuid.
    /// </summary>
    string Uuid { get; set; }

    /// <summary>
    /// Provides access to the AUTOSAR element Validate.
    /// </summary>
    IValidationManager Validate { get; }

    /// <summary>
    /// Provides access to the AUTOSAR element VariationPoint.
    /// </summary>
    IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Gets the BSW Automation container of this AUTOSAR element. It is used to store internal data in the AUTOSAR content.
    /// </summary>
    IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Retrieves all AUTOSAR elements of a specified type to which the current element has a reference.
    /// </summary>
    /// <param name="autosarTypeName">The name of the AUTOSAR type for which all referenced elements are to be retrieved from the model.</param>
    /// <returns>An array containing all directly referenced elements based on the search criteria defined by the given AUTOSAR type. If there are no elements that fulfill both criteria, an empty array is returned.</returns>
    /// <remarks>If It is not very performance-critical to get all required elements, the method GetReferencedElements(bool includeInternals) can be used. The drawback of this API is that no casting due to a type check is available.</remarks>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Retrieves all AUTOSAR elements of a specified type referencing the current element.
    /// </summary>
    /// <param name="autosarTypeName">The name of the AUTOSAR type for which all referencing elements are to be retrieved from the model.</param>
    /// <returns>An array containing all directly referencing elements based on the search criteria defined by the given AUTOSAR type. If there are no elements that fulfill both criteria, an empty array is returned.</returns>
    /// <remarks>If It is not very performance-critical to get all required elements, the method GetReferencedElements(bool includeInternals) can be used. The drawback of this API is that no casting due to a type check is available.</remarks>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Retrieves all AUTOSAR elements defined by their full path name.
    /// </summary>
    /// <param name="autosarPath">The complete AUTOSAR path name of the elements to be found in the AUTOSAR model.</param>
    /// <returns>An array containing all AUTOSAR elements determined by the given AUTOSAR path. If there are no elements with the given path, an empty array is returned.</returns>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Retrieves all referenced AUTOSAR models elements.
    /// </summary>
    /// <param name="includeInternals">True, if internal references should taken into account, false otherwise. Internal references are e.g. references between two objects within the element.</param>
    /// <returns>An array containing all referenced AUTOSAR elements. If there are not any AUTOSAR elements referenced, an empty array is returned.</returns>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Retrieves all referencing AUTOSAR models elements.
    /// </summary>
    /// <param name="includeInternals">True, if internal references should taken into account, false otherwise. Internal references are e.g. references between two objects within the element.</param>
    /// <returns>An array containing all referencing AUTOSAR elements. If there are not any AUTOSAR elements referencing, an empty array is returned.</returns>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>Merges all splits of the split element to one master file.</summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>Merges all splits of the split element to one AutosarProjectFile.</summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Moves assigned splits that are assigned to one master file to another master file.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves assigned splits that are assigned to one AutosarProjectFile to another AutosarProjectFile.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Sets the value of the AUTOSAR element Category.
    /// </summary>
    void SetCategory(string pValue);

    /// <summary>
    /// Sets the value of the AUTOSAR element DefinitionRef.
    /// </summary>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>
    /// Sets the value of the AUTOSAR element DefinitionRef by a AUTOSAR path.
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// Provides access to the AUTOSAR element AdminData.
    /// </summary>
    IAdminData SetNewAdminData();

    /// <summary>
    /// Provides access to the AUTOSAR element Desc.
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Provides access to the AUTOSAR element Introduction.
    /// </summary>
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Provides access to the AUTOSAR element LongName.
    /// </summary>
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Provides access to the AUTOSAR element VariationPoint.
    /// </summary>
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Sorts all values for this AUTOSAR element according to the AUTOSAR specification.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// Returns a string that uniquely identifies the element in the context of other element of the same abstract type.
    /// </summary>
    /// <remarks>This ID is used for internal purpose by SystemDesk during splitting AUTOSAR model elements.</remarks>
    string SplitKey();
  }
}
