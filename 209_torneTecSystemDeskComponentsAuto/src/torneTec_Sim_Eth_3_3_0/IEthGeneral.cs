using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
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
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  #region Interface
  [Guid("ff5ccc41-e203-53e7-aad9-7f38b910ab47")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IEthGeneral : IEcucContainerValue
  {
    #region public properties

    /// <summary>
    /// Gets the EthCtrlOffloading sub container
    /// </summary>
    /// <value>The IEthCtrlOffloading instance</value>
    IEthCtrlOffloading EthCtrlOffloading { get; }

    /// <summary>
    /// Gets or sets the value of the integer value ECUC parameter
    /// </summary>
    /// <value>The ulong value</value>
    ulong EthIndex {get; set;}

    /// <summary>
    /// Gets or sets the value of the integer value ECUC parameter
    /// </summary>
    /// <value>The ulong value</value>
    ulong EthMaxCtrlsSupported {get; set;}

    /// <summary>
    /// Gets or sets the value of the boolean value ECUC parameter
    /// </summary>
    /// <value>The bool attribute value</value>
    bool EthDevErrorDetect {get; set;}

    /// <summary>
    /// Gets or sets the value of the boolean value ECUC parameter
    /// </summary>
    /// <value>The bool attribute value</value>
    bool EthGetDropCountApi {get; set;}

    /// <summary>
    /// Gets or sets the value of the boolean value ECUC parameter
    /// </summary>
    /// <value>The bool attribute value</value>
    bool EthGetEtherStatsApi {get; set;}

    /// <summary>
    /// Gets or sets the value of the boolean value ECUC parameter
    /// </summary>
    /// <value>The bool attribute value</value>
    bool EthGetTxErrorCounterValuesApi {get; set;}

    /// <summary>
    /// Gets or sets the value of the boolean value ECUC parameter
    /// </summary>
    /// <value>The bool attribute value</value>
    bool EthGetTxStatsApi {get; set;}

    /// <summary>
    /// Gets or sets the value of the boolean value ECUC parameter
    /// </summary>
    /// <value>The bool attribute value</value>
    bool EthGlobalTimeSupport {get; set;}

    /// <summary>
    /// Gets or sets the value of the boolean value ECUC parameter
    /// </summary>
    /// <value>The bool attribute value</value>
    bool EthUpdatePhysAddrFilter {get; set;}

    /// <summary>
    /// Gets or sets the value of the boolean value ECUC parameter
    /// </summary>
    /// <value>The bool attribute value</value>
    bool EthVersionInfoApi {get; set;}

    /// <summary>
    /// Gets or sets the value of the float value ECUC parameter
    /// </summary>
    /// <value>The float value</value>
    double EthMainFunctionPeriod {get; set;}

    /// <summary>
    /// Gets or sets the value of the enumeration ECUC parameter
    /// </summary>
    /// <value>The EthIfARVersion enumeration value</value>
    EthIfARVersion EthIfARVersion {get; set;}

    /// <summary>
    /// Value of the enumeration ECUC parameter
    /// </summary>
    /// <value>The string attribute value</value>
    string EthIfARVersionString {get; set;}

    /// <summary>
    /// Gets all possible values of the enumeration ECUC parameter
    /// </summary>
    /// <value>The IEthIfARVersionStringValues instance</value>
    IEthIfARVersionStringValues EthIfARVersionStringValues { get; }

    /// <summary>
    /// Gets the DefinitionInfo instance with information about the elements contained in the ARXML description
    /// </summary>
    /// <value>The definition information container instance, or null if the DefinitionInfo is not available</value>
    IDefinitionInfoAtEthGeneral DefinitionInfo { get;}
    #endregion

    #region public methods

    /// <summary>
    /// Checks if there is already a name under the parent, true if there doesn't exist a name yet
    /// </summary>
    /// <param name="pItem">The potential item</param>
    /// <returns>True if check was passed</returns>
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Checks if there is already a name under the parent, true if there doesn't exist a name yet
    /// </summary>
    /// <param name="pItem">The potential item</param>
    /// <param name="pName">Overrides the element's name</param>
    /// <returns>True if check was passed</returns>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Creates all mandatory children that are not available yet
    /// </summary>
    void Configure();

    /// <summary>
    /// Proposes a unique short name in the context.
    /// </summary>
    /// <param name="iterationName">The short name to use, e.g. "AUTOSAR_{1}"</param>
    /// <param name="proposalName">If this name is not {Empty} then this value will be set if and only if it is unique, otherwise the iteration name is used</param>
    /// <returns>The new short name</returns>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Removes this instance from the model and deletes it if still referenced
    /// </summary>
    /// <returns>
    /// <see langword="true"/> if the instance was deleted completely;
    /// <see langword="false"/> if the instance was only removed from the model
    /// </returns>
    bool Delete();

    /// <summary>
    /// Removes this instance from the model and deletes it including all other referenced elements
    /// </summary>
    /// <returns>
    /// <see langword="true"/> if the instance was deleted completely;
    /// <see langword="false"/> if the instance was only removed from the model
    /// </returns>
    bool DeleteWithDependencies();

    /// <summary>
    /// Find any AUTOSAR child element or derived instance of it with the name and autosarTypeName
    /// </summary>
    /// <param name="autosarTypeName">name of the type</param>
    /// <returns>The array of found child elements</returns>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    /// Gets the AdminData instance assigned to this object
    /// </summary>
    /// <value>The AdminData instance, or null if the AdminData instance is not assigned</value>
    IAdminData AdminData { get; }

    /// <summary>
    /// Gets the Annotations instance assigned to this object
    /// </summary>
    /// <value>The Annotations instance</value>
    IAnnotations Annotations { get; }

    /// <summary>
    /// Gets or sets the information on the assigning of newly created child elements to existing AUTOSAR project files
    /// </summary>
    /// <value>The file in which new child elements are to be placed</value>
    IAutosarProjectFile  AssignNewChildElementsAutosarProjectFile{get; set;} 

    /// <summary>
    /// Gets or sets the information on the assigning of newly created child elements to existing master level files
    /// </summary>
    /// <value>The package into which new child elements are to be placed</value>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile{get; set;} 

    /// <summary>
    /// Gets the AUTOSAR path
    /// </summary>
    /// <value>The AUTOSAR path. Path separator character is "/"</value>
    string AUTOSARPathName { get; }

    /// <summary>
    /// Gets the assigned AUTOSAR project files for this Splittable instance
    /// </summary>
    /// <value>The IMultiFileSplittableAutosarProjectFiles instance</value>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Gets the AUTOSAR XML tag name for this instance
    /// </summary>
    /// <value>The type name in the AUTOSAR metamodel</value>
    string AutosarType { get; }

    /// <summary>
    /// Gets the BSW parent of this item. Could be a ModuleConfiguration, Container, etc.
    /// </summary>
    object BswParent { get; }

    /// <summary>
    /// Gets or sets the free-form attribute for logically categorizing and grouping top-level model elements for display purposes
    /// </summary>
    /// <value>The string value</value>
    string Category{get; set;} 

    /// <summary>
    /// Gets the AUTOSAR file specific custom attributes assigned to this object
    /// </summary>
    /// <value>The custom file attributes</value>
    ICustomFileAttributes CustomFileAttributes {get;}

    /// <summary>
    /// Gets the AUTOSAR string specific custom attributes assigned to this object
    /// </summary>
    /// <value>The custom string attributes</value>
    ICustomStringAttributes CustomStringAttributes {get;}

    /// <summary>
    /// Gets or sets the belonging ECUC container definition
    /// </summary>
    /// <value>The IEcucContainerDef instance</value>
    /// <remarks>Setting this property will only work in a Bsw module context</remarks>
    IEcucContainerDef DefinitionRef { get; set; }

    /// <summary>
    /// Gets the base of the belonging ECUC container definition
    /// </summary>
    /// <value>The string value</value>
    string DefinitionRefBase { get; }

    /// <summary>
    /// Gets the referenced blueprint value of the belonging ECUC container definition
    /// </summary>
    /// <value>The string value</value>
    string DefinitionRefBlueprintValue { get; }

    /// <summary>
    /// Gets the destination of the belonging ECUC container definition
    /// </summary>
    /// <value>The string value</value>
    string DefinitionRefDest { get; }

    /// <summary>
    /// Gets the reference of the belonging ECUC container definition
    /// </summary>
    /// <value>The string value</value>
    string DefinitionReference { get; }

    /// <summary>
    /// Gets the index of the belonging ECUC container definition
    /// </summary>
    /// <value>The integer value</value>
    int DefinitionRefIndex { get; }

    /// <summary>
    /// Gets the path to the belonging ECUC container definition
    /// </summary>
    /// <value>The string value</value>
    string DefinitionRefPath { get; }

    /// <summary>
    /// Gets the state of the belonging ECUC container definition
    /// </summary>
    /// <value>The ORTargetAccessErrorKind value, which represents the state of the reference</value>
    ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary>
    /// Gets the instance of the multi language overview paragraph (Desc) assigned to this object
    /// </summary>
    /// <value>The instance of IMultiLanguageOverviewParagraph, or null if the Desc is not assigned.</value>
    IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Gets the AUTOSAR type name of the instance and its derived instances
    /// </summary>
    /// <value>The string value</value>
    string ElementType { get; }

    /// <summary>
    /// Gets or sets the integer value of the ECUC container value index
    /// </summary>
    /// <value>The integer value</value>
    uint Index { get; set; }

    /// <summary>
    /// Gets the instance of the documentation block (Introduction) assigned to this object
    /// </summary>
    /// <value>The instance of IDocumentationBlock, or null if the Introduction is not assigned.</value>
    IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Gets or sets the flag whether index is defined or not
    /// </summary>
    /// <value>The bool value</value>
    bool IsIndexDefined { get; set; }

    /// <summary>
    /// Gets a value indicating whether this instance is in the role of a splittable element
    /// </summary>
    /// <value>True, if the instance is in the role of a splittable element</value>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Gets or sets the flag whether t is defined or not
    /// </summary>
    /// <value>The bool value</value>
    bool IsTDefined { get; set; }

    /// <summary>
    /// Gets the instance of the multi-language long name (LongName) assigned to this object
    /// </summary>
    /// <value>The instance of IMultilanguageLongName, or null if the LongName is not assigned.</value>
    IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Gets or sets this instance split key information
    /// </summary>
    /// <value>The assigned IAutosarProjectFile instance, or null if the MainSplitAutosarProjectFile is not assigned</value>
    IAutosarProjectFile  MainSplitAutosarProjectFile{get; set;} 

    /// <summary>
    /// Gets or sets this instance split key information
    /// </summary>
    /// <value>The assigned IMasterFile instance, or null if the MainSplitMasterFile is not assigned</value>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile  MainSplitMasterFile{get; set;} 

    /// <summary>
    /// Gets the assigned master files for this Splittable instance
    /// </summary>
    /// <value>The IMultiFileSplittableMasterFiles instance</value>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Gets the AUTOSAR package of the instance
    /// </summary>
    /// <value>The instance of IARPackage, or null if the OwningPackage is not assigned.</value>
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Gets the instance, which assigns the values of the ECUC parameters
    /// </summary>
    /// <value> The IEcucParameterValues instance</value> 
    IEcucParameterValues ParameterValues { get; }

    /// <summary>
    /// Gets the parent of the current automation object: IAutosar, IARPackage or an automation object with a collection of elements of the current object type
    /// </summary>
    /// <value>The automation object or null</value>
    object Parent { get; }

    /// <summary>
    /// Gets the ECUC reference values this ECUC container has
    /// </summary>
    /// <value>The instance of IEcucAbstractReferenceValues</value>
    IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>
    /// Gets the top IApplication instance
    /// </summary>
    /// <value>The IApplication instance or null</value>
    IApplication Root { get; }

    /// <summary>
    /// Gets the AUTOSAR root instance. May be Null
    /// </summary>
    /// <value>The instance of IAutosar, or null if the RootAutosar is not assigned.</value>
    IAutosar RootAutosar { get; }

    /// <summary>
    /// Gets or sets the child elements of this automation object
    /// </summary>
    /// <value>The instance of elements</value>
    string S {get; set;} 

    /// <summary>
    /// Gets or sets the SystemDesk description property
    /// </summary>
    /// <value>The string value</value>
    string SdDescription{get; set;} 

    /// <summary>
    /// Gets or sets the unique SHORT-NAME in the context of the containing package
    /// </summary>
    /// <value>The string value</value>
    string ShortName{get; set;} 

    /// <summary>
    /// Gets or sets the actual value of the reference to the blueprint short name of this object
    /// </summary>
    /// <value>The string value</value>
    string ShortNameBlueprintValue{get; set;} 

    /// <summary>
    /// Gets the instance of the short name fragments assigned to this object
    /// </summary>
    /// <value>The instance of IShortNameFragments, or null if the ShortNameFragments is not assigned.</value>
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Gets or sets the pattern for a short name to create within a namespace
    /// </summary>
    /// <value>The string value</value>
    string ShortNameNamePattern{get; set;} 

    /// <summary>
    /// Gets the ECUC sub containers instance
    /// </summary>
    /// <value>The IEcucContainerValues instance. Null if any error occured during initialization</value>
    IEcucContainerValues SubContainers { get; }

    /// <summary>
    /// Gets or sets the date and time referring to the latest modification
    /// </summary>
    /// <value>The DateTime value</value>
    DateTime T{get; set;} 

    /// <summary>
    /// Gets or sets the UUID contained in the Referrable.uuid attribute
    /// </summary>
    /// <value>The string value</value>
    string Uuid{get; set;} 

    /// <summary>
    /// Gets the validation manager
    /// </summary>
    /// <value>The IValidationManager instance</value>
    IValidationManager Validate { get; }

    /// <summary>
    /// Gets the VariationPoint instance assigned to this object
    /// </summary>
    /// <value>The instance of IVariationPoint, or null if the VariationPoint is not assigned.</value>
    IVariationPoint VariationPoint { get; }
    /// <summary>
    /// Gets the BswAutomationContainer instance
    /// </summary>
    /// <returns>The IEcucContainerValue instance or null if this instance refers to a non Bsw instance</returns>
    IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Gets elements that have been referenced and have the same AutosarType or deriving ones
    /// </summary>
    /// <param name="autosarTypeName">name of the type or null for all types</param>
    /// <returns>The elements that have been referenced</returns>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Gets elements referencing the item that have the same AutosarType or deriving ones
    /// </summary>
    /// <param name="autosarTypeName">TThe name of the type to search for, or null to find referencing elements of any type</param>
    /// <returns>The referencing elements</returns>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Find any child element by its AUTOSAR path
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path</param>
    /// <returns>The elements</returns>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Gets elements that have been referenced
    /// </summary>
    /// <param name="includeInternals">Indicates if internal instances are to be inculded</param>
    /// <returns>The referenced elements</returns>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Gets elements referencing the item.
    /// </summary>
    /// <param name="includeInternals">Indicates if internal instances are to be inculded</param>
    /// <returns>The referencing elements</returns>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Merges all splits of all child and grandchild elements to the main master file
    /// </summary>
    /// <param name="toMasterFile">The master file on which to merge</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Moves assigned child elements' main split
    /// </summary>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file on which to move the main splits</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Moves assigned child elements' main split
    /// </summary>
    /// <param name="fromMasterFile">The master file from which to move</param>
    /// <param name="toMasterFile">The master file on which to move the main splits</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves assigned child elements' main split
    /// </summary>
    /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which to move</param>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file on which to move the main splits</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Sets the actual value of the reference to for the category of the top-level instance.
    /// </summary>
    /// <param name="pValue">The string value</param>
    void SetCategory(string pValue);

    /// <summary>
    /// Creates a reference information for the definition reference
    /// </summary>
    /// <param name="pValue">The IEcucContainerDef instance</param>
    /// <param name="Index">The value for the collection's index</param>
    /// <param name="BlueprintValue">The string value</param>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index,string BlueprintValue );

    /// <summary>
    /// Sets the information about the definition reference
    /// </summary>
    /// <param name="autosarPath">The reference information</param>
    /// <param name="pDest">The string reference</param>
    /// <param name="baseName">The base of the reference information (e.g. "/"). Can be empty.</param>
    /// <param name="Index">The value for the collection's index</param>
    /// <param name="BlueprintValue">The string value</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index,string BlueprintValue);

    /// <summary>
    /// Assigns a new AdminData instance with default values to this object and returns it. An existing one will be replaced. AUTOSAR intro: AdminData represents a number of meta data of an administrative character relevant, for instance, for product management purposes. It can be used for an ARXML description or an individual AUTOSAR model element. Child elements: Product, Project, Description of finished work, Further AdminData, AdminData changes, Modifications, Meta data group for ARXML and AUTOSAR elements, Revisions, License terms, Copyright. Parents: Packages, Top-level elements (apart from derived ones)
    /// </summary>
    /// <returns>The instance of IAdminData, or null if the AdminData is not assigned.</returns>
    IAdminData SetNewAdminData();

    /// <summary>
    /// Assigns a new Desc instance with default values to this object and returns it. An existing one will be replaced. AUTOSAR intro: Gives an overview of the element. Child elements: Paragraph (in the future...alternatively a Paragraphs container)
    /// </summary>
    /// <returns>The instance of IMultiLanguageOverviewParagraph, or null if the Desc is not assigned.</returns>
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Assigns a new Introduction instance with default values to this object and returns it. An existing one will be replaced. AUTOSAR intro: Technical description of the documented element. Child elements: Paragraphs, items of a list, table, formula, image, etc. Parents: Instances of atpDocumentationBlock
    /// </summary>
    /// <returns>The instance of IDocumentationBlock, or null if the Introduction is not assigned.</returns>
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Assigns a new LongName instance with default values to this object and returns it. An existing one will be replaced. AUTOSAR intro: This specifies an identifying long name for the object. This may be for example be used for GUI construction. Child elements: L-2
    /// </summary>
    /// <returns>The instance of IMultilanguageLongName, or null if the LongName is not assigned.</returns>
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Assigns a new VariationPoint name with default values to this object and returns it. An existing one will be replaced.
    /// </summary>
    /// <returns>The instance of IVariationPoint</returns>
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Sorts all subelements of so called series elements that have an INDEX attribute in the XML file in relation to the INDEX attribute values, ignores all other elements. Obeys the order predefined by the partial orders: All elements that have the same INDEX must have the same T-Stamp assigned.  Only needed for series elements till Al L4.3.0
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// Gets the factor for splitting the item
    /// </summary>
    /// <returns>The string value</returns>
    string SplitKey();
    #endregion


  }
  #endregion

  [Guid("08c6ef81-6de0-5d1d-82b1-9bab021bd8b2")]
  [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IEthIfARVersionStringValues
  {
    string AR4_1 { get; }
    string AR4_2 { get; }
    string AR4_3 { get; }
  }
}
