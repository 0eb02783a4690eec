namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  //*************CodeSnippet_BswAutomationGeneratedAssembly************
  using System.Security.Permissions;
  //*************CodeSnippet_BswAutomationGeneratedAssembly************
  using System.Runtime.InteropServices;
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
  using System.CodeDom.Compiler;


  #region Interface definition

  /// <summary>
  /// An automation object of the MemMapAllocation element.
  /// </summary>
  [ComVisible(true)]
  [Guid("b9d7387d-e041-5335-bc91-14b9dc25cde0")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  
  public interface IMemMapAllocation : IEcucContainerValue { 
    /// <summary>
    /// Returns the SubContainer collection that contains the limit values of a memory allocation definition.
    /// </summary>
    IMemMapGenericMappings MemMapGenericMappings {
      get;
    }

    /// <summary>
    /// Returns the SubContainer collection that contains the memory allocation definitions.
    /// </summary>
    IMemMapSectionSpecificMappings MemMapSectionSpecificMappings {
      get;
    }

    /// <summary>
    /// Returns or sets (only via role syntax) a reference to the Software Component type the allocation definition originates from.
    /// </summary>
    /// <exception cref="T:System.ArgumentException">The COM error is: RolereferencecanonlybesetviaroleReferrableforSWCOMPONENTTYPE. The .Net error is: PropertyComponentTypeRef:Rolereferencecanonlybesetviaroleforhyperlink([0]).</exception>
    /// <exception cref="T:System.ArgumentException">The COM error is: RolereferencecanonlybesetviaroleReferrableforSWCOMPONENTTYPE. The .Net error is: PropertyComponentTypeRef:Rolereferencecanonlybesetviaroleforhyperlink([0]).</exception>
    /// <exception cref="T:System.ArgumentException">The COM error is: RolereferencecanonlybesetviaroleReferrableforSWCOMPONENTTYPE. The .Net error is: PropertyComponentTypeRef:Rolereferencecanonlybesetviaroleforhyperlink([0]).</exception>
    IReferrable ComponentTypeRef {
      get;
      set;
    }

    /// <summary>
    /// Specifies the AUTOSAR element referenced by this reference.
    /// </summary>
    /// <param name="target">the element that is the target</param>
    /// <param name="path">the AUTOSAR path of the target</param>
    /// <param name="dest">the AUTOSAR type of the target</param>
    /// <param name="baseName">an optional path prefix</param>
    void SetComponentTypeRef(IReferrable target, string path, string dest, string baseName);

    /// <summary>
    /// Allows to specify the AUTOSAR element referenced by this reference using AUTOSAR XML formatted reference information.
    /// </summary>
    /// <param name="refInfo">The AUTOSAR XML formatted reference information.</param>
    void SetComponentTypeRefInfo(IReferenceInformation refInfo);

    /// <summary>
    /// Returns AUTOSAR XML formatted reference information about the AUTOSAR element referenced by this reference (if any).
    /// </summary>
    IReferenceInformation GetComponentTypeRefInfo();

    /// <summary>
    /// Returns the SubContainer collection that contains the information used to define parameters which are used by the compiler to distribute memory to code and data into different sections.
    /// </summary>
    IDefinitionInfoAtMemMapAllocation DefinitionInfo {
      get;
    }

    /// <summary>
    /// Checks whether the name is unique with respect to the owning collection of the object.
    /// </summary>
    /// <param name="pItem">The element whose name is to be checked.</param>
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Checks whether the name is unique with respect to the owning collection of the object.
    /// </summary>
    /// <param name="pItem">The element whose name is to be checked.</param>
    /// <param name="pName">A new Name string to be validated.</param>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Configures the object.
    /// </summary>
    /// <exception cref="T:System.InvalidOperationException">The object cannot be configured because there are pending changes or it is linked to an external definition.</exception>
    void Configure();

    /// <summary>
    /// Creates and returns a unique new name.
    /// </summary>
    /// <param name="iterationName">A new Name string to be validated.</param>
    /// <param name="proposalName">The base name string that can be suffixed with a string of numbers.</param>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Deletes the object, if possible.
    /// </summary>
    /// <exception cref="T:System.InvalidOperationException">The current Autosar element cannot be deleted because the operation is not permitted on it.</exception>
    bool Delete();

    /// <summary>
    /// Deletes the object including its dependencies, if possible.
    /// </summary>
    /// <exception cref="T:System.InvalidOperationException">The current Autosar element cannot be deleted because the operation is not permitted on it.</exception>
    bool DeleteWithDependencies();

    /// <summary>
    /// Finds Autosar child elements by name pattern.
    /// </summary>
    /// <param name="autosarTypeName">The name or name pattern for the element to be found. If you enter an empty string the method returns all sub elements.</param>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    /// Returns the AdminData model element if one has been defined.
    /// </summary>
    IAdminData AdminData {
      get;
    }

    /// <summary>
    /// Returns the Annotation collection the element contains.
    /// </summary>
    IAnnotations Annotations {
      get;
    }

    /// <summary>
    /// Returns or sets the file which is to be used for creating new child elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get;
      set;
    }


    /// <summary>
    /// Returns or sets the file which is to be used for creating new child elements.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile {
      get;
      set;
    }

    /// <summary>
    /// Returns the unmodified AUTOSAR reference path.
    /// </summary>
    string AUTOSARPathName {
      get;
    }

    /// <summary>
    /// Returns the multi file splittable file abstractions.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }

    /// <summary>
    /// Returns the type of the AUTOSAR element.
    /// </summary>
    string AutosarType {
      get;
    }

    /// <summary>
    /// Returns the parent Bsw automation element.
    /// </summary>
    object BswParent {
      get;
    }

    /// <summary>
    /// Returns or sets a specific character string for categorization of the element.
    /// </summary>
    string Category {
      get;
      set;
    }

    /// <summary>
    /// Returns the custom file attributes.
    /// </summary>
    ICustomFileAttributes CustomFileAttributes {
      get;
    }

    /// <summary>
    /// Returns the custom string attributes.
    /// </summary>
    ICustomStringAttributes CustomStringAttributes {
      get;
    }

    /// <summary>
    /// Returns or sets a reference to the EcucContainerDef. It defines the existence and address ranges of linker sections as well as the alignment of variables within the section.
    /// </summary>
    /// <exception cref="T:System.ArgumentException">The COM error is: eMMRoleReferenceDestTypeMismatch. The .Net error is: DefinitionRef:Destination([0])ofreferenceisnotofrequiredtype[EcucContainerDef].</exception>
    /// <exception cref="T:System.ArgumentException">The COM error is: eMMRoleReferenceDestTypeMismatch. The .Net error is: DefinitionRef:Destination([0])ofreferenceisnotofrequiredtype[EcucContainerDef].</exception>
    /// <exception cref="T:System.ArgumentException">The COM error is: eMMRoleReferenceDestTypeMismatch. The .Net error is: DefinitionRef:Destination([0])ofreferenceisnotofrequiredtype[EcucContainerDef].</exception>
    /// <exception cref="T:System.ArgumentException">The COM error is: eMMRoleReferenceDestTypeMismatch. The .Net error is: DefinitionRef:Destination([0])ofreferenceisnotofrequiredtype[EcucContainerDef].</exception>
    IEcucContainerDef DefinitionRef {
      get;
      set;
    }

    /// <summary>
    /// Returns the base path used for the definition reference.
    /// </summary>
    string DefinitionRefBase {
      get;
    }

    /// <summary>
    /// Returns the full AUTOSAR path to the unresolved reference target.
    /// </summary>
    string DefinitionRefBlueprintValue {
      get;
    }

    /// <summary>
    /// Returns the destination part of the definition reference.
    /// </summary>
    string DefinitionRefDest {
      get;
    }

    /// <summary>
    /// For a references as an attribute: Returns or sets the full AUTOSAR path (a reference to an element located in the AUTOSAR model). * For a reference as a child element: Returns the full AUTOSAR path (a reference to an element located in the AUTOSAR model).
    /// </summary>
    string DefinitionReference {
      get;
    }

    /// <summary>
    /// Returns the value of the index of the multi-reference.
    /// </summary>
    int DefinitionRefIndex {
      get;
    }

    /// <summary>
    /// Returns the value of the path of the reference.
    /// </summary>
    string DefinitionRefPath {
      get;
    }

    /// <summary>
    /// Returns information on the state of the referenced target.
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState {
      get;
    }

    /// <summary>
    /// Returns the Desc element if one has been defined.
    /// </summary>
    IMultiLanguageOverviewParagraph Desc {
      get;
    }

    /// <summary>
    /// Returns the type of the AUTOSAR element.
    /// </summary>
    string ElementType {
      get;
    }

    /// <summary>
    /// Returns or sets the integer index position of the element in the owning collection.
    /// </summary>
    uint Index {
      get;
      set;
    }

    /// <summary>
    /// Returns the Introduction element if one has been defined.
    /// </summary>
    IDocumentationBlock Introduction {
      get;
    }

    /// <summary>
    /// Returns or sets whether the "index" is to define the AUTOSAR XML Exchange format..
    /// </summary>
    bool IsIndexDefined {
      get;
      set;
    }

    /// <summary>
    /// Returns true if an element is a main file and non-empty.
    /// </summary>
    bool IsInSplittableRole {
      get;
    }

    bool IsTDefined {
      get;
      set;
    }

    /// <summary>
    /// Returns the LongName element if one has been defined.
    /// </summary>
    IMultilanguageLongName LongName {
      get;
    }

    /// <summary>
    /// Returns or sets the file in which splittable elements are to be created during loading.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile {
      get;
      set;
    }


    /// <summary>
    /// Returns or sets the file in which splittable elements are to be created during loading.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {
      get;
      set;
    }


    /// <summary>
    /// Returns the multi file splittable file abstractions.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }

    /// <summary>
    /// Returns the package that owns a package or an element.
    /// </summary>
    IARPackage OwningPackage {
      get;
    }

    /// <summary>
    /// Returns EcucParameterValue elements that refer to the EcucParameterDef elements which are contained, directly or indirectly, in the EcucModuleDef.
    /// </summary>
    IEcucParameterValues ParameterValues {
      get;
    }

    /// <summary>
    /// Returns the owning element.
    /// </summary>
    object Parent {
      get;
    }

    /// <summary>
    /// Returns a collection containing EcucAbstractReferenceValue elements that refer to EcucAbstractReferenceDef elements which are contained, directly or indirectly, in the EcucModuleDef.
    /// </summary>
    IEcucAbstractReferenceValues ReferenceValues {
      get;
    }

    /// <summary>
    /// Returns the Root element paired to the element.
    /// </summary>
    IApplication Root {
      get;
    }

    /// <summary>
    /// Returns the paired Autosar element.
    /// </summary>
    IAutosar RootAutosar {
      get;
    }

    /// <summary>
    /// Returns or sets the "s" attribute, which specifies the number of seconds after the minute when the attribute was last modified.
    /// </summary>
    string S {
      get;
      set;
    }

    /// <summary>
    /// Returns or sets a description element.
    /// </summary>
    string SdDescription {
      get;
      set;
    }

    /// <summary>
    /// Returns or sets the identification string of the IMemMapAllocation.
    /// </summary>
    string ShortName {
      get;
      set;
    }

    /// <summary>
    /// Returns or sets the full value of a unresolved assignment from part of the description template.
    /// </summary>
    string ShortNameBlueprintValue {
      get;
      set;
    }

    /// <summary>
    /// Returns the short name fragment.
    /// </summary>
    IShortNameFragments ShortNameFragments {
      get;
    }

    /// <summary>
    /// Returns or sets the ShortNameFragments element of a Referrable object.
    /// </summary>
    string ShortNameNamePattern {
      get;
      set;
    }

    /// <summary>
    /// SubContainers.
    /// </summary>
    IEcucContainerValues SubContainers {
      get;
    }

    /// <summary>
    /// Returns or sets the "t" atttribute which indicates the time of the day when the attribute was last modified.
    /// </summary>
    /// <remarks>The time value must be specified accordint to xsd:Time Definition format (ISO 8601).</remarks>
    DateTime T {
      get;
      set;
    }



    /// <summary>
    /// Returns or sets the UUID of the IMemMapAllocation.
    /// </summary>
    string Uuid {
      get;
      set;
    }

    /// <summary>
    /// Returns the validation manager linked to the AUTOSAR element.
    /// </summary>
    IValidationManager Validate {
      get;
    }

    /// <summary>
    /// Returns the VariationPoint element if one has been defined.
    /// </summary>
    IVariationPoint VariationPoint {
      get;
    }
    #region Methods

    /// <summary>
    /// Returns the bswAutomation container of the element
    /// </summary>
    IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Returns referenced elements of a specific type.
    /// </summary>
    /// <param name="autosarTypeName">The name of the Autosar type to look for references of. Specify an empty string to find references of any type.</param>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Returns referring elements of a specific type.
    /// </summary>
    /// <param name="autosarTypeName">The name of the Autosar type to look for references of. Specify an empty string to find references of any type.</param>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Returns the element that resides at the given ARPath. If there is more than one element the collection is deterministic.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR Path to search for a element in the located in the SystemDesk Application.</param>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns the targets of the references of the reference pointing to other elements
    /// </summary>
    /// <param name="includeInternals">When set to true internal targets such as subobjects will be included.</param>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns the owners of the references that point to the corresponding element
    /// </summary>
    /// <param name="includeInternals">When set to true internal targets such as runnables will be included.</param>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Replaces, in the complete parent file, the element and the subobjects (if it is a MultiFileSplittable) by the corresponding items that have the same type and name as this element.
    /// </summary>
    /// <param name="toMasterFile">The target MasterFile.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Replaces, in the complete parent file, the element and the subobjects (if it is a MultiFileSplittable) by the corresponding items that have the same type and name as this element.
    /// </summary>
    /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Moves multi file splittables from the fromMasterFile file to the toMasterFile file.
    /// </summary>
    /// <param name="fromMasterFile">The file containing the elements that the toMasterFile file is to accept.</param>
    /// <param name="toMasterFile">The file in which the splittables of the fromMasterFile file are to be moved.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves multi file splittables from the fromAutosarProjectFile file to the toAutosarProjectFile file
    /// </summary>
    /// <param name="fromAutosarProjectFile">The file containing the elements that the toAutosarProjectFile file is to accept</param>
    /// <param name="toAutosarProjectFile">The file in which the splittables of the fromAutosarProjectFile file are to be moved.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Sets a unresolved value for a single attribute with enumeration type.
    /// </summary>
    /// <param name="pValue">The new value for the attribute.</param>
    void SetCategory(string pValue);

    /// <summary>
    /// Sets a reference definition to denote what is expected to be referenced by this reference.
    /// </summary>
    /// <param name="pValue">The referenced target (i.e. the value) that shall be set.</param>
    /// <param name="Index">The index position for multi-valued references (optional).</param>
    /// <param name="BlueprintValue">The full value of an unresolved target in AUTOSAR path (a formalized name), without type prefix and instances name (optional).</param>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>
    /// Sets the reference using only path and destination information. This allows to create references to unknown targets.
    /// </summary>
    /// <param name="autosarPath">The path name set for the reference.</param>
    /// <param name="pDest">The type of the instance referenced.</param>
    /// <param name="baseName">The base name of the reference.</param>
    /// <param name="Index">The index position for multi-valued references (optional).</param>
    /// <param name="BlueprintValue">The full value of an unresolved target in AUTOSAR path (a formalized name), without type prefix and instances name (optional).</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// Creates a new AdminData element and stores it in this element.
    /// </summary>
    IAdminData SetNewAdminData();

    /// <summary>
    /// Creates a new Desc element and stores it in this element.
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Creates a new Introduction element and stores it in this element.
    /// </summary>
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Creates a new LongName element and stores it in this element.
    /// </summary>
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Creates a new VariationPoint element and stores it in this element.
    /// </summary>
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// This method sorts all subcontainers values recursively according to AUTOSAR specification, if not the same way has defined alredy with SuppressAutosarDefaultSorting instruction.      
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// Returns the full name of the element being split. (The element owns its own name which is the same length or shorter.)
    /// </summary>
    string SplitKey();
    #endregion
  }
  #endregion
}
