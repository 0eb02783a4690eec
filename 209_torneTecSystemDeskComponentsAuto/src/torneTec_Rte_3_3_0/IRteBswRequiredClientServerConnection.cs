using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
/// <summary>
/// This interface is an automation interface.
/// Use cast to get to parameters of this instance. Settable parameters are included.
/// </summary>
[Guid("4ff6e7a0-7d22-5eb9-84d4-61665b05b182")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
public interface IRteBswRequiredClientServerConnection : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IEcucIndexableValue, IMultiFileSplittable {
    /// <summary>Gets or sets RteBswProvidedClientServerEntryModInstRef of EcucInstanceReferenceValue.</summary>
    /// <remarks>Type of RteBswProvidedClientServerEntryModInstRef is RteBswProvidedClientServerEntryModInst.</remarks>
    object RteBswProvidedClientServerEntryModInstRef { get; set; }
    /// <summary>SetRteBswProvidedClientServerEntryModInstRef of EcucInstanceReferenceValue.</summary>
    /// <param name="target">The value which will be set. Can be 'null'.</param>
    /// <remarks>If target is 'null', then the reference will be disabled.</remarks>
    /// <remarks>Type of RteBswProvidedClientServerEntryModInstRef is RteBswProvidedClientServerEntryModInst.</remarks>
    void SetRteBswProvidedClientServerEntryModInstRef(IReferrable target, string path, string dest, string baseName);
    /// <summary>Gets or sets RteBswProvidedClientServerEntryModInstRefInfo.</summary>
    /// <remarks>Type of RteBswProvidedClientServerEntryModInstRef is RteBswProvidedClientServerEntryModInst.</remarks>
    void SetRteBswProvidedClientServerEntryModInstRefInfo(IReferenceInformation refInfo);
    /// <summary>Gets RteBswProvidedClientServerEntryModInstRefInfo.</summary>
    /// <remarks>Type of RteBswProvidedClientServerEntryModInstRef is RteBswProvidedClientServerEntryModInst.</remarks>
    IReferenceInformation GetRteBswProvidedClientServerEntryModInstRefInfo();
    /// <summary>Gets or sets RteBswProvidedClientServerEntryRef of EcucInstanceReferenceValue.</summary>
    /// <remarks>Type of RteBswProvidedClientServerEntryRef is RteBswProvidedClientServerEntry.</remarks>
    IReferrable RteBswProvidedClientServerEntryRef { get; set; }
    /// <summary>SetRteBswProvidedClientServerEntryRef of EcucInstanceReferenceValue.</summary>
    /// <param name="target">The value which will be set. Can be 'null'.</param>
    /// <remarks>If target is 'null', then the reference will be disabled.</remarks>
    /// <remarks>Type of RteBswProvidedClientServerEntryRef is RteBswProvidedClientServerEntry.</remarks>
    void SetRteBswProvidedClientServerEntryRef(IReferrable target, string path, string dest, string baseName);
    /// <summary>Gets or sets RteBswProvidedClientServerEntryRefInfo.</summary>
    /// <remarks>Type of RteBswProvidedClientServerEntryRef is RteBswProvidedClientServerEntry.</remarks>
    void SetRteBswProvidedClientServerEntryRefInfo(IReferenceInformation refInfo);
    /// <summary>Gets RteBswProvidedClientServerEntryRefInfo.</summary>
    /// <remarks>Type of RteBswProvidedClientServerEntryRef is RteBswProvidedClientServerEntry.</remarks>
    IReferenceInformation GetRteBswProvidedClientServerEntryRefInfo();
    /// <summary>Gets or sets RteBswRequiredClientServerEntryRef of EcucReferenceValue.</summary>
    /// <remarks>Type of RteBswRequiredClientServerEntryRef is RteBswModuleClientServerOperation.</remarks>
    IReferrable RteBswRequiredClientServerEntryRef { get; set; }
    /// <summary>SetRteBswRequiredClientServerEntryRef of EcucReferenceValue.</summary>
    /// <param name="target">The value which will be set. Can be 'null'.</param>
    /// <remarks>If target is 'null', then the reference will be disabled.</remarks>
    /// <remarks>Type of RteBswRequiredClientServerEntryRef is RteBswModuleClientServerOperation.</remarks>
    void SetRteBswRequiredClientServerEntryRef(IReferrable target, string path, string dest, string baseName);
    /// <summary>Gets or sets RteBswRequiredClientServerEntryRefInfo.</summary>
    /// <remarks>Type of RteBswRequiredClientServerEntryRef is RteBswModuleClientServerOperation.</remarks>
    void SetRteBswRequiredClientServerEntryRefInfo(IReferenceInformation refInfo);
    /// <summary>Gets RteBswRequiredClientServerEntryRefInfo.</summary>
    /// <remarks>Type of RteBswRequiredClientServerEntryRef is RteBswModuleClientServerOperation.</remarks>
    IReferenceInformation GetRteBswRequiredClientServerEntryRefInfo();
    /// <summary>Provides access to additional definition information of this element.</summary>
    IDefinitionInfoAtRteBswRequiredClientServerConnection DefinitionInfo { get; }
    /// <summary>Check name uniqueness.</summary>
    /// <param name="pItem">The item for which name should be checked.</param>
    /// <returns>true if name is unique; otherwise false.</returns>
    /// <remarks>If there is no other item in any other context with the same name as
    /// the given one, the name is valid, with respect to its unique occurrence.</remarks>
    bool CheckUniqueName(IReferrable pItem);
    /// <summary>Check name uniqueness.</summary>
    /// <param name="pItem">The item for which name should be checked.</param>
    /// <param name="pName">The name which should be checked.</param>
    /// <returns>true if name is unique; otherwise false.</returns>
    /// <remarks>If there is no other item in any other context with the same name as
    /// the given one, the name is valid, with respect to its unique occurrence.</remarks>
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    /// <summary>BswAutomation: Configure this item and all dependent Configuration entries according to the Bsw-Module-Description-Template.</summary>
    void Configure();
    /// <summary>Creates a new default name.</summary>
    /// <param name="iterationName">The name to be used to create a new valid name.</param>
    /// <param name="proposalName">Can be 'null'. The 'IterationName' is used if it is 'null'. Default name will be returned if both names are 'null' or empty.</param>
    /// <returns>The new generated default name.</returns>
    string CreateNewDefaultName(string iterationName, string proposalName);
    /// <summary>Deletes this element and removes all references to this element.</summary>
    /// <returns>True if delete operation was successful; otherwise false.</returns>
    bool Delete();
    /// <summary>Deletes this element and all referencing and referenced elements (excludes references into undo scope and in libraries).</summary>
    /// <returns>True if delete operation was successful; otherwise false.</returns>
    /// <remarks>Should return the same result if calling DeleteWithDependencies multiple times.</remarks>
    bool DeleteWithDependencies();
    /// <summary>Find child objects in the containment tree, filter by ARType.</summary>
    /// <param name="autosarTypeName">Gets the autosarTypeName.</param>
    /// <returns>An array of child objects complying to the filter.</returns>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    /// <summary>AdminData of Identifiable.</summary>
    IAdminData AdminData { get; }
    /// <summary>Annotations of Identifiable.</summary>
    IAnnotations Annotations { get; }
    /// <summary>AssignNewChildElementsAutosarProjectFile of IMultiFileSplittableIdentifiable.</summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    /// <summary>Gets or sets AssignNewChildElementsMasterFile of IMultiFileSplittableIdentifiable.</summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    /// <summary>AUTOSARPathName of IARObject.</summary>
    string AUTOSARPathName { get; }
    /// <summary>AutosarProjectFiles of IMultiFileSplittableIdentifiable.</summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    /// <summary>Gets AutosarType.</summary>
    string AutosarType { get; }
    /// <summary>Gets Parent of BswOnARPackage.</summary>
    object BswParent { get; }
    /// <summary>Gets or sets Category of ARElement.</summary>
    string Category { get; set; }
    /// <summary>CustomFileAttributes of ARElement.</summary>
    ICustomFileAttributes CustomFileAttributes { get; }
    /// <summary>CustomStringAttributes of ARElement.</summary>
    ICustomStringAttributes CustomStringAttributes { get; }
    /// <summary>DefinitionRef of EcucContainerValue.</summary>
    IEcucContainerDef DefinitionRef { get; set; }
    /// <summary>DefinitionRefBase of EcucContainerValue.</summary>
    string DefinitionRefBase { get; }
    /// <summary>DefinitionRefBlueprintValue of EcucContainerValue.</summary>
    string DefinitionRefBlueprintValue { get; }
    /// <summary>DefinitionRefDest of EcucContainerValue.</summary>
    string DefinitionRefDest { get; }
    /// <summary>DefinitionReference of EcucContainerValue.</summary>
    string DefinitionReference { get; }
    /// <summary>DefinitionRefIndex of EcucContainerValue.</summary>
    int DefinitionRefIndex { get; }
    /// <summary>DefinitionRefPath of EcucContainerValue.</summary>
    string DefinitionRefPath { get; }
    /// <summary>DefinitionRefState of EcucContainerValue.</summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }
    /// <summary>Desc of AutosarDataPrototype.</summary>
    IMultiLanguageOverviewParagraph Desc { get; }
    /// <summary>ElementType of ARElement.</summary>
    string ElementType { get; }
    /// <summary>Index of IEcucIndexableValue.</summary>
    uint Index { get; set; }
    /// <summary>Introduction of AutosarDataPrototype.</summary>
    IDocumentationBlock Introduction { get; }
    /// <summary>IsIndexDefined of IEcucIndexableValue.</summary>
    bool IsIndexDefined { get; set; }
    /// <summary>Gets IsInSplittableRole.</summary>
    bool IsInSplittableRole { get; }
    /// <summary>IsTDefined of Identifiable.</summary>
    bool IsTDefined { get; set; }
    /// <summary>LongName of AutosarDataPrototype.</summary>
    IMultilanguageLongName LongName { get; }
    /// <summary>MainSplitAutosarProjectFile of IMultiFileSplittableIdentifiable.</summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    /// <summary>Gets or sets MainSplitMasterFile of IMultiFileSplittableIdentifiable.</summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    /// <summary>Gets MasterFiles of IMultiFileSplittableIdentifiable.</summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    /// <summary>OwningPackage of ARObject.</summary>
    IARPackage OwningPackage { get; }
    /// <summary>ParameterValues of EcucContainerValue.</summary>
    IEcucParameterValues ParameterValues { get; }
    /// <summary>Gets Parent.</summary>
    object Parent { get; }
    /// <summary>ReferenceValues of EcucParameterValueCollection.</summary>
    IEcucAbstractReferenceValues ReferenceValues { get; }
    /// <summary>Gets Root.</summary>
    IApplication Root { get; }
    /// <summary>RootAutosar of ARObject.</summary>
    IAutosar RootAutosar { get; }
    /// <summary>Gets or sets S.</summary>
    string S { get; set; }
    /// <summary>Gets or sets SdDescription of AutomationBase.</summary>
    string SdDescription { get; set; }
    /// <summary>Gets or sets ShortName of Identifiable.</summary>
    string ShortName { get; set; }
    /// <summary>ShortNameBlueprintValue of Identifiable.</summary>
    string ShortNameBlueprintValue { get; set; }
    /// <summary>ShortNameFragments of Identifiable.</summary>
    IShortNameFragments ShortNameFragments { get; }
    /// <summary>ShortNameNamePattern of Identifiable.</summary>
    string ShortNameNamePattern { get; set; }
    /// <summary>SubContainers of EcucContainerValue.</summary>
    IEcucContainerValues SubContainers { get; }
    /// <summary>Gets or sets T of ARElement.</summary>
    DateTime T { get; set; }
    /// <summary>Uuid of Identifiable.</summary>
    string Uuid { get; set; }
    /// <summary>Validate of AutomationBase.</summary>
    IValidationManager Validate { get; }
    /// <summary>VariationPoint of Identifiable.</summary>
    IVariationPoint VariationPoint { get; }
    /// <summary>Gets the automation container of this element.</summary>
    /// <returns>BswAutomationContainer.</returns>
    /// <remarks>Returns 'null' if not available.</remarks>
    IEcucContainerValue GetBswAutomationContainer();
    /// <summary>Direct query of model references.</summary>
    /// <param name="autosarTypeName">Query references which refer to the given type name.</param>
    /// <returns>Found potential dependencies of this element.</returns>
    /// <remarks>Query will not take into account if model references are set to null. Clients have to filter out dangling references by themselves, if needed.</remarks>
    /// <remarks>Do not delete elements from the returned collection.</remarks>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    /// <summary>Direct query of elements which are referenced by this model item.</summary>
    /// <param name="autosarTypeName">Query references by elements which refer to this element and to the given type name.</param>
    /// <returns>Found potential dependencies by other elements to this element.</returns>
    /// <remarks>Do not delete elements from the returned collection.</remarks>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    /// <summary>Find ASAM objects by their AUTOSAR path in the AUTOSAR meta data model.</summary>
    /// <param name="autosarPath">AUTSOARPath of the searched object.</param>
    /// <returns>An array of child objects complying to the filter of the AUTOSAR path.</returns>
    /// <remarks>Filter by relative path if element is in container of a different top level path, e.g. ./UnusedSignalGateway.</remarks>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    /// <summary>Direct query of elements which are referenced by this model item.</summary>
    /// <param name="includeInternals">Behaves same as recursive flag of model method GetReferencedElement.</param>
    /// <returns>Found potential dependencies by other elements to this element.</returns>
    IElementReference[] GetReferencedElements(bool includeInternals);
    /// <summary>Direct query of elements which are referencing this model item.</summary>
    /// <param name="includeInternals">Behaves same as recursive flag of model method GetReferencingElements.</param>
    /// <returns>Found potential dependencies by other elements to this element.</returns>
    IElementReference[] GetReferencingElements(bool includeInternals);
    /// <summary>Merge all splits of the instance to the target master file.</summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>Merge all splits of the instance to the target master file.</summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    /// <summary>Move the assigned splits of the element from one master file to another one.</summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>Move the assigned splits of the element from one master file to another one.</summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    /// <summary>SetCategory of ARElement.</summary>
    /// <param name="pValue">Set value to the Category Attribute.</param>
    void SetCategory(string pValue);
    /// <summary>SetDefinitionRef of EcucContainerValue.</summary>
    /// <param name="pValue">The value which will be set. Can be 'null'.</param>
    /// <remarks>If target is 'null', then the reference will be disabled.</remarks>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
    /// <summary>Set the target of the element with the given AUTOSAR definition reference path.</summary>
    /// <param name="autosarPath">The AUTOSAR definition reference path.</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    /// <summary>SetNewAdminData of AutosarDataPrototype.</summary>
    IAdminData SetNewAdminData();
    /// <summary>SetNewDesc of AutosarDataPrototype.</summary>
    IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>SetNewIntroduction of AutosarDataPrototype.</summary>
    IDocumentationBlock SetNewIntroduction();
    /// <summary>SetNewLongName of AutosarDataPrototype.</summary>
    IMultilanguageLongName SetNewLongName();
    /// <summary>SetNewVariationPoint of Identifiable.</summary>
    IVariationPoint SetNewVariationPoint();
    /// <summary>SortValuesAccordingToAutosarSpecification of EcucValueCollection.</summary>
    void SortValuesAccordingToAutosarSpecification();
    /// <summary>SplitKey of ISplittable.</summary>
    string SplitKey();
}
}
