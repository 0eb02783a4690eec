using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  /// <summary>
  /// Properties and methods for OsScheduleTableSync
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("491a35cc-3287-5629-9b3a-3872d5bc2f8c")]
  [ComVisible(true)]
  public interface IOsScheduleTableSync
    : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject,
      IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    ///Returns if the parameter "OsScheduleTblExplicitPrecision" is defined
    ///</summary>
    bool IsOsScheduleTblExplicitPrecisionDefined { get; }

    /// <summary>
    ///Undefines the parameter "OsScheduleTblExplicitPrecision" which is contained in the bswImplementation with definitionRef OsScheduleTableSync
    ///</summary>
    void ClearOsScheduleTblExplicitPrecision();

    /// <summary>
    ///Defines the parameter "OsScheduleTblExplicitPrecision" which is contained in the bswImplementation with definitionRef OsScheduleTableSync
    ///</summary>
    IEcucParameterValue SetNewOsScheduleTblExplicitPrecision();

    /// <summary>
    ///Access the parameter "OsScheduleTblExplicitPrecision" which is contained in the bswImplementation with definitionRef OsScheduleTableSync
    ///</summary>
    long OsScheduleTblExplicitPrecision { get; set; }

    /// <summary>
    ///Access the parameter "OsScheduleTblSyncStrategy" which is contained in the bswImplementation with definitionRef OsScheduleTableSync
    ///</summary>
    OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }

    /// <summary>
    ///Access the value string of the parameter "OsScheduleTblSyncStrategyString" which is contained in the bswImplementation with definitionRef OsScheduleTableSync
    ///</summary>
    string OsScheduleTblSyncStrategyString { get; set; }

    /// <summary>
    ///Access the declared values of the parameter "OsScheduleTblSyncStrategyString" which value may be set either by its name or its value string
    ///</summary>
    IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues { get; }

    /// <summary>
    ///Access additional information about the current definition of this attribute.
    ///</summary>
    IDefinitionInfoAtOsScheduleTableSync DefinitionInfo { get; }

    /// <summary>
    ///Checks if the given element has a unique name in the context given by its container.
    ///</summary>
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    ///Checks the attribute "ShortName" of the container "BswIdentifiable".
    ///</summary>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    ///Executes the rule based configurator.
    ///</summary>
    void Configure();

    /// <summary>
    ///Creates a new valid default name proposal for the AUTOSAR reference.
    ///</summary>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    ///Deletes an AUTOSAR model element and clears all references to it.
    ///</summary>
    bool Delete();

    /// <summary>
    ///Deletes an AUTOSAR element and all other elements depending on it
    ///</summary>
    bool DeleteWithDependencies();

    /// <summary>
    ///Returns all child elements of the given type (AUTOSAR type)
    ///</summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    ///Gets the AUTOSAR AdminData container.
    ///</summary>
    IAdminData AdminData { get; }

    /// <summary>
    ///Gets the annotations container of the AUTOSAR element.
    ///</summary>
    IAnnotations Annotations { get; }

    /// <summary>
    ///Property to assign new child elements explicitly to a certain AUTOSAR project file [-_-|split-model:new-element-role-deprecated|split-model:new-element-role].
    ///</summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    ///Property to assign new child elements explicitly to a certain master file [-_-|split-model:new-element-role-deprecated|split-model:new-element-role].
    ///</summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    ///Gets the AUTOSAR element's AUTOSAR reference.
    ///</summary>
    string AUTOSARPathName { get; }

    /// <summary>
    ///Provides access to all AUTOSAR project files of a split element.
    ///</summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    ///Gets the AUTOSAR type of the element (as it is used for AUTOSAR references and various other purposes).
    ///</summary>
    string AutosarType { get; }

    /// <summary>
    ///Gets the parent AUTOSAR object of this ECU parameter value element. 
    ///</summary>
    object BswParent { get; }

    /// <summary>
    ///Gets the value of the local attribute "Category".
    ///</summary>
    string Category { get; set; }

    /// <summary>
    ///Gets all custom file attributes of the element.
    ///</summary>
    ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    ///Gets all custom string attributes of the element.
    ///</summary>
    ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    ///Gets / sets the AUTOSAR reference to the ECU Parameter Definition Container (or subclasses of its kind).
    ///</summary>
    IEcucContainerDef DefinitionRef { set; get; }

    /// <summary>
    ///Gets the base part of the ORValueReference.
    ///</summary>
    string DefinitionRefBase { get; }

    /// <summary>
    ///Gets the configured attribute value.
    ///</summary>
    string DefinitionRefBlueprintValue { get; }

    /// <summary>
    ///Gets the destination part of the ORValueReference.
    ///</summary>
    string DefinitionRefDest { get; }

    /// <summary>
    ///Gets the definition reference path string.
    ///</summary>
    string DefinitionReference { get; }

    /// <summary>
    ///Gets the index of the ORValueReference.
    ///</summary>
    int DefinitionRefIndex { get; }

    /// <summary>
    ///Gets the definition reference path string.
    ///</summary>
    string DefinitionRefPath { get; }

    /// <summary>
    ///Gets the definition reference state.
    ///</summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary>
    ///Provides access to the object of the local attribute "DESC" (a multi-language overview paragraph).
    ///</summary>
    IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    ///Gets the element's type as a human readable string. 
    ///</summary>
    string ElementType { get; }

    /// <summary>
    ///Gets / sets the index of the AUTOSAR element (ignored where not applicable).
    ///</summary>
    uint Index { set; get; }

    /// <summary>
    ///Gets the value of the local attibute "INTRODUCTION".
    ///</summary>
    IDocumentationBlock Introduction { get; }

    /// <summary>
    ///Returns/sets if Index is defined for this instance.
    ///</summary>
    bool IsIndexDefined { set; get; }

    /// <summary>
    ///Indicates if this element has or inherits an AUTOSAR reference or is inside a document which is in splittable role.
    ///</summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    ///Returns/sets if T is defined for this instance.
    ///</summary>
    bool IsTDefined { set; get; }

    /// <summary>
    ///Gets the value of the local attribute "LONG-NAME".
    ///</summary>
    IMultilanguageLongName LongName { get; }

    /// <summary>
    ///Gets / sets the assigned and owning AUTOSAR project file (there is always an AUTOSAR file assigned, which is the owning one).
    ///</summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }

    /// <summary>
    ///Gets / sets the assigned and owning master file (there is always a master file assigned, which is the owning one).
    ///</summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { set; get; }

    [Obsolete(@"Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    ///Gets the next owning AUTOSAR package of the element.
    ///</summary>
    IARPackage OwningPackage { get; }

    /// <summary>
    ///Gets parameter values.
    ///</summary>
    IEcucParameterValues ParameterValues { get; }

    /// <summary>
    ///Gets the local parent element (could be null). To navigate to the owning AUTOSAR package please use OwningPackage)
    ///</summary>
    object Parent { get; }

    /// <summary>
    ///Gets reference values (e.g. link time parameters).
    ///</summary>
    IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>
    ///Provides access to the model tree's root
    ///</summary>
    IApplication Root { get; }

    /// <summary>
    ///Provides access to the model's AUTOSAR root element.
    ///</summary>
    IAutosar RootAutosar { get; }

    /// <summary>
    ///Gets the value of the local attribute "S".
    ///</summary>
    string S { set; get; }

    /// <summary>
    ///Gets / sets the element's description as a string.
    ///</summary>
    string SdDescription { set; get; }

    /// <summary>
    ///Gets / sets the AUTOSAR short name of the AUTOSAR element.
    ///</summary>
    string ShortName { set; get; }

    /// <summary>
    ///Gets the configured attribute value.
    ///</summary>
    string ShortNameBlueprintValue { set; get; }

    /// <summary>
    ///Gets the short name fragments.
    ///</summary>
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    ///Gets / sets the pattern the element name should be composed of.
    ///</summary>
    string ShortNameNamePattern { set; get; }

    /// <summary>
    ///Gets contained containers of the parameter value container.
    ///</summary>
    IEcucContainerValues SubContainers { get; }

    /// <summary>
    ///Gets the value of the local attribute "T".
    ///</summary>
    DateTime T { set; get; }

    /// <summary>
    ///Gets / sets the universally unique ID (UUID) of the AUTOSAR element.
    ///</summary>
    string Uuid { set; get; }

    /// <summary>
    ///Provides access to the validation manager.
    ///</summary>
    IValidationManager Validate { get; }

    /// <summary>
    ///Gets the value of the local attribute "variationPoint" (a VariationPoint).
    ///</summary>
    IVariationPoint VariationPoint { get; }

    /// <summary>
    ///Gets the first occurrence of a known BSW implementation or Scheduler Module container value.
    ///</summary>
    IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    ///Returns all directly referenced (directly referenced means from a reference in an ADT) elements of the given type (AUTOSAR type)
    ///</summary>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    ///Returns all ARObjects that references this element via an AUTOSAR reference of a given types
    ///</summary>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    ///Returns all elements that have the given AUTOSAR path
    ///</summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    ///Gets the element references to referenced ARElements.
    ///</summary>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    ///Gets the element references to referencing ARElements.
    ///</summary>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    ///Merge all splits of the ARElement - will also merge its children [-_-|split-model:merge-move-assigned|split-model:merging].
    ///</summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    ///Merge all splits of the ARElement - will also merge its children [-_-|split-model:merge-move-assigned|split-model:merging].
    ///</summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    ///Move the ARElement to a different AUTOSAR file - will also move its children [-_-|split-model:merge-move-assigned|split-model:moving].
    ///</summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    ///Move the ARElement to a different AUTOSAR file - will also move its children [-_-|split-model:merge-move-assigned|split-model:moving].
    ///</summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    ///Method to initialize the "category".
    ///</summary>
    void SetCategory(string pValue);

    /// <summary>
    ///Sets a AUTOSAR reference to an ECU Parameter Definition Container (or a subclass of its kind).
    ///</summary>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>
    ///Sets a reference to an AUTOSAR object by its AUTOSAR path.
    ///</summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    ///Sets the value of the local attribute "ADMIN-DATA".
    ///</summary>
    IAdminData SetNewAdminData();

    /// <summary>
    ///Sets the value of the local attribute "DESC".
    ///</summary>
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    ///Sets the value of the local attibute "INTRODUCTION".
    ///</summary>
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    ///Sets the value of the local attribute "LONG-NAME".
    ///</summary>
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    ///Sets the value of the local attribute "variationPoint" (a VariationPoint).
    ///</summary>
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    ///Sorts parameter and reference values according to the arrangement of the ECU Parameter Definition (or a subclass of its kind).
    ///</summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>
    ///Gets the split key of a split element.
    ///</summary>
    string SplitKey();
  }
}
