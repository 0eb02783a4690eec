using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  /// <summary>Definition of BswModuleDescription.Can.CanConfigSet</summary>
  [Guid("801c2bbf-66fb-5512-855f-3f8fde1ce41f")]
  [ComVisible(true)]
  public interface ICanConfigSet : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
  
    /// <summary>Gets the containers CanControllers.</summary>
    ICanControllers CanControllers { get; }

    /// <summary>Gets the containers CanHardwareObjects.</summary>
    ICanHardwareObjects CanHardwareObjects { get; }

    /// <summary>Gets the containers CanTxPduCfgs.</summary>
    ICanTxPduCfgs CanTxPduCfgs { get; }

    /// <summary>Gets the containers CanRxPduCfgs.</summary>
    ICanRxPduCfgs CanRxPduCfgs { get; }

    /// <summary>Gets the definition information of this container.</summary>
    IDefinitionInfoAtCanConfigSet DefinitionInfo { get; }

    /// <summary>Checks whether the name of the given item is unique.</summary>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>Checks whether the given name is unique for the given item.</summary>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>Configures the element.</summary>
    void Configure();

    /// <summary>Creates a new default name.</summary>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>Deletes the element.</summary>
    bool Delete();

    /// <summary>Deletes the element with its dependencies.</summary>
    bool DeleteWithDependencies();

    /// <summary>
    /// Finds all elements directly or indirectly assigned to this Container. 
    /// Indirect assignment means that an element is assigned either to an object
    /// contained by this Container or to an object which is an IVariationPoint.
    /// </summary>
    /// <returns>
    /// array containing the elements.
    /// </returns>
    IAutomationEntityBase [] FindChildElements(string autosarTypeName);

    /// <summary>gets the documentation container of an element.</summary>
    ///<value>>IAdminData</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>gets the annotations container.</summary>
    ///<value>>IAnnotations</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>Gets or sets the child object assign target: Used internally, should never be used by end users.</summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>Gets or sets the child object assign target: Used internally, should never be used by end users.</summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    [SuppressMessage("Microsoft.Design", "CA1044", Justification = "This is an interop issue, can not be prevented")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>Gets the path name of an AUTOSAR element. Read-Only.</summary>
    string AUTOSARPathName { get; }

    /// <summary>Gets the collection of master files, this splittable element is assigned to.</summary>
    ///<value>>IMultiFileSplittableAutosarProjectFiles</value>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>Gets the Autosar type.</summary>
    string AutosarType { get; }

    /// <summary>Gets the parent referrable element.</summary>
    object BswParent { get; }

    /// <summary>Gets or sets the category.</summary>
    string Category { get; set; }

    /// <summary>This object allows to add custom attributes that are
    /// accessible for ASCET through API interfaces.
    /// These attributes are contained in a file that has the same name and
    /// location as the AUTOSAR ECU-C configuration file, plus a fixed extension.</summary>
    ///<value>>ICustomFileAttributes</value>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>This object allows to add custom attributes that
    /// are accessible for ASCET (and the CI and the CLI) through API interfaces.
    /// These attributes are contained in the native ASCET model file.</summary>
    ///<value>>ICustomStringAttributes</value>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>Used to get or set the parameter container definition this ECUC element configuration is based on. Read/Write</summary>
    ///<value>>IEcucContainerDef</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

    /// <summary>Gets the base name of an unresolved reference.</summary>
    string DefinitionRefBase { get; }

    /// <summary>Gets the blueprint value of an unresolved reference.</summary>
    string DefinitionRefBlueprintValue { get; }

    /// <summary>Gets the destination type of an unresolved reference.</summary>
    string DefinitionRefDest { get; }

    /// <summary>Gets the DefinitionRef.</summary>
    string DefinitionReference { get; }

    /// <summary>Get or set the index of a unresolved reference. Valid indexes are greater or equal to zero.</summary>
    int DefinitionRefIndex { get; }

    /// <summary>Gets aPath of an unresolved reference.</summary>
    string DefinitionRefPath { get; }

    /// <summary>Get the state of an unresolved reference. If the reference can be resolved it is ORESOLVED otherwise ORUNKNOWN is returned.</summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary>Gets the AUTOSAR description of the element.</summary>
    ///<value>>IMultiLanguageOverviewParagraph</value>
    [SuppressMessage("Microsoft.Naming", "CA1720", Justification = "This is just a shortcut for the more complex LongName")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>Gets the element type.</summary>
    string ElementType { get; }

    /// <summary>Gets the index value.</summary>
    uint Index { get; set; }

    /// <summary>Gets the AUTOSAR introduction of the element.</summary>
    ///<value>>IDocumentationBlock</value>
    [SuppressMessage("Microsoft.Naming", "CA1720", Justification = "This is the type defined by the meta-model.")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>returns if the index is denied or not. Read/Write</summary>
    bool IsIndexDefined { get; set; }

    /// <summary>Gets a flag indicating whether this instance is part of a splittable role. Read Only.</summary>
    bool IsInSplittableRole { get; }

    /// <summary>Gets or sets whether AUTOSAR elements are available or not.</summary>
    bool IsTDefined { get; set; }

    /// <summary>Gets the long name of the AUTOSAR element.</summary>
    ///<value>>IMultilanguageLongName</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>Gets or sets the main split master file in which this element is editable.</summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>Gets or sets the main split master file in which this element is editable.</summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    [SuppressMessage("Microsoft.Design", "CA1044", Justification = "This is an interop issue, can not be prevented")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>Gets the collection of all master files this splittable element is assigned to.</summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>Gets the package containing this AUTOSAR element directly if defined. Read-Only.</summary>
    ///<value>>IARPackage</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>gets the ParameterValues that are available for this element (Read Only).</summary>
    ///<value>>IEcucParameterValues</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

    /// <summary>Gets the parent Automation object.</summary>
    object Parent { get; }

    /// <summary>gets the ReferenceValues that are available for this element (Read Only).</summary>
    ///<value>>IEcucAbstractReferenceValues</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>Gets the root Automation object.</summary>
    ///<value>>IApplication</value>
    IApplication Root { get; }

    /// <summary>Gets the root object of AUTOSAR. Read-Only.</summary>
    ///<value>>IAutosar</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>Gets or sets the source code of an element.</summary>
    string S { get; set; }

    /// <summary>Gets or sets the description retrieved from or stored to the AUTOSAR element.</summary>
    string SdDescription { get; set; }

    /// <summary>Gets or sets the short name of an AUTOSAR element.</summary>
    string ShortName { get; set; }

    /// <summary>returns the blueprint value.</summary>
    string ShortNameBlueprintValue { get; set; }

    /// <summary>gives access to the Fragments of an AUTOSAR ShortName.</summary>
    ///<value>>IShortNameFragments</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>Used to get or set the ShortName name pattern. </summary>
    string ShortNameNamePattern { get; set; }

    /// <summary>gets the SubContainers that are available for this element (Read Only).</summary>
    ///<value>>IEcucContainerValues</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

    /// <summary>Gets or sets the time stamp of an element.</summary>
    System.DateTime T { get; set; }

    /// <summary>Gets or sets the UUID (only usable in schema version 4.0.1 and later) * of an element.</summary>
    string Uuid { get; set; }

    /// <summary>Gets the object for validation of AUTOSAR objects</summary>
    ///<value>>IValidationManager</value>
    IValidationManager Validate { get; }

    /// <summary>gets the variation point.</summary>
    ///<value>>IVariationPoint</value>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>Gets the BSW automation container.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    /// <summary>Gets the directly referenced elements of the given type.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>Gets the directly referencing elements of the given type.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>Gets the elements with the given AUTOSAR path.</summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>Gets the referenced elements.</summary>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>Gets the referencing elements.</summary>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>Merges all splits to the given master file.</summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>Merges all splits to the given AUTOSAR project file.</summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>Moves the assigned splits from one master file to another.</summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>Moves the assigned splits from one AUTOSAR project file to another.</summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>Sets the category.</summary>
    void SetCategory(string pValue);

    /// <summary>Sets the DefinitionRef.</summary>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>Sets the DefinitionRef by path.</summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>Creates new admin data.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>Creates a new description.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>Creates a new introduction.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>Creates a new long name.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>Creates a new variation point.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>Sorts the values according to the AUTOSAR specification.</summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>Gets the split key.</summary>
    string SplitKey();
  }
}
