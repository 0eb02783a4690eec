using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0 {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
  [ComVisible(true)]
  [Guid("017fd6b6-29a6-5d59-8d8f-1386963e494d")]
  public interface ILinIfFrame : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
    /// <summary>
    /// Checks if an ECUC child container LinIfFixedFrameSdu is available.
    /// </summary>
    bool IsLinIfFixedFrameSduAvailable { get; }

    /// <summary>
    /// Adds the ECUC child container LinIfFixedFrameSdu.
    /// </summary>
    ILinIfFixedFrameSdu AddLinIfFixedFrameSdu();

    /// <summary>
    /// Removes the ECUC child container LinIfFixedFrameSdu.
    /// </summary>
    void ClearLinIfFixedFrameSdu();

    /// <summary>
    /// Returns the LinIfFixedFrameSdu value.
    /// </summary>
    ILinIfFixedFrameSdu LinIfFixedFrameSdu { get; }

    /// <summary>
    /// <para>Returns LinIfSubstitutionFramess value.</para>
    /// </summary>
    ILinIfSubstitutionFramess LinIfSubstitutionFramess { get; }

    /// <summary>
    /// Returns the chosen LinIfPduDirection container.
    /// </summary>
    object LinIfPduDirection { get; }

    /// <summary>
    /// Removes the chosen LinIfPduDirection container.
    /// </summary>
    void ClearLinIfPduDirection();

    /// <summary>
    /// Adds LinIfInternalPdu as the chosen LinIfPduDirection container.
    /// </summary>
    ILinIfInternalPdu AddLinIfPduDirectionLinIfInternalPdu();

    /// <summary>
    /// Adds LinIfRxPdu as the chosen LinIfPduDirection container.
    /// </summary>
    ILinIfRxPdu AddLinIfPduDirectionLinIfRxPdu();

    /// <summary>
    /// Adds LinIfSlaveToSlavePdu as the chosen LinIfPduDirection container.
    /// </summary>
    ILinIfSlaveToSlavePdu AddLinIfPduDirectionLinIfSlaveToSlavePdu();

    /// <summary>
    /// Adds LinIfTxPdu as the chosen LinIfPduDirection container.
    /// </summary>
    ILinIfTxPdu AddLinIfPduDirectionLinIfTxPdu();

    /// <summary>
    /// Returns the LinIfPduDirection container as ILinIfPduDirection.
    /// </summary>
    ILinIfPduDirection LinIfPduDirectionGeneric { get; }

    /// <summary>
    /// Checks if an ECUC value for LinIfFrameId is defined.
    /// </summary>
    bool IsLinIfFrameIdDefined { get; }

    /// <summary>
    /// Removes the ECUC value configured for LinIfFrameId.
    /// </summary>
    void ClearLinIfFrameId();

    /// <summary>
    /// Sets the corresponding ECUC value of LinIfFrameId.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfFrameId();

    /// <summary>
    /// Gets or sets the value of the attribute/association LinIfFrameId.
    /// </summary>
    ulong LinIfFrameId { get; set; }
    
    /// <summary>
    /// Checks if an ECUC value for LinIfFrameIndex is defined.
    /// </summary>
    bool IsLinIfFrameIndexDefined { get; }

    /// <summary>
    /// Removes the ECUC value configured for LinIfFrameIndex.
    /// </summary>
    void ClearLinIfFrameIndex();

    /// <summary>
    /// Sets the corresponding ECUC value of LinIfFrameIndex.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfFrameIndex();

    /// <summary>
    /// Gets or sets the value of the attribute/association LinIfFrameIndex.
    /// </summary>
    ulong LinIfFrameIndex { get; set; }

    /// <summary>
    /// Checks if an ECUC value for LinIfChecksumType is defined.
    /// </summary>
    bool IsLinIfChecksumTypeDefined { get; }

    /// <summary>
    /// Removes the ECUC value configured for LinIfChecksumType.
    /// </summary>
    void ClearLinIfChecksumType();

    /// <summary>
    /// Sets the corresponding ECUC value of LinIfChecksumType.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfChecksumType();
    
    /// <summary>
    /// Gets or sets the value of the attribute/association LinIfChecksumType.
    /// </summary>
    LinIfChecksumType LinIfChecksumType { get; set; }

    /// <summary>
    /// Gets or sets the value of the attribute/association LinIfChecksumType.
    /// </summary>
    string LinIfChecksumTypeString { get; set; }

    /// <summary>
    /// <para>Returns LinIfChecksumTypeStringValues value.</para>
    /// </summary>
    ILinIfChecksumTypeStringValues LinIfChecksumTypeStringValues { get; }

    /// <summary>
    /// Gets or sets the value of the attribute/association LinIfFrameType.
    /// </summary>
    LinIfFrameType LinIfFrameType { get; set; }

    /// <summary>
    /// Gets or sets the value of the attribute/association LinIfFrameType.
    /// </summary>
    string LinIfFrameTypeString { get; set; }

    /// <summary>
    /// <para>Returns LinIfFrameTypeStringValues value.</para>
    /// </summary>
    ILinIfFrameTypeStringValues LinIfFrameTypeStringValues { get; }

    /// <summary>
    /// <para>Returns DefinitionInfo value.</para> <para>This interface defines the attribues and associations directly aggregated or referenced by LinIfFrame.</para>
    /// </summary>
    IDefinitionInfoAtLinIfFrame DefinitionInfo { get; }
    
    /// <summary>
    /// Checks, if pItem will have a unique name (not influenced by other factors) if it will be added to the list.
    /// </summary>
    /// <param name="pItem">List of elements</param>
    /// <returns>True, if name is unique, otherwise false.</returns>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Checks, if pItem will have name pName if it will be added to the list.
    /// </summary>
    /// <param name="pItem">List of elements</param>
    /// <param name="pName">Name that is to be checked</param>
    /// <returns>True, if name will not be influenced by other factors, otherwise false.</returns>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Interactively configures the element by showing an element property dialog.
    /// </summary>
    void Configure();
    
    /// <summary>
    /// Generates a new name candidate for the current element according to the name pattern of the element.
    /// </summary>
    /// <param name="iterationName">the name proposed by the user or generator script</param>
    /// <param name="proposalName">the name learned to be used by the user or generator script</param>
    /// <returns>the name candidate</returns>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Deletes the element.
    /// </summary>
    bool Delete();

    /// <summary>
    /// Deletes the element with the dependecies.
    /// </summary>
    bool DeleteWithDependencies();

    /// <summary>
    /// Searches in the children of the element for all elements of a certain type.
    /// </summary>
    /// <param name="autosarTypeName"> Type name of the elements to be searched.</param>
    /// <returns>Returns an array of elements that are children of the element and are of the specified type. If no element could be found an empty array will be returned. If elements aren't in a splittable role yet, the mainSplit's children will be returned.</returns>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    /// <summary>
    /// <para>Returns AdminData value.</para> <para>This element is used to declare additional administrative information, like a checksum or the author of the document, on the granularity of an RootElement.
    /// </para><para>Multiplicity: 0..1</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    
    /// <summary>
    /// <para>Returns Annotations value.</para> <para>This element acts as a container for externalized annotations.
    /// </para><para>Multiplicity: 0..1</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// <para>Sets the task of the element to a specific autosar project file.</para>
    /// <para> Note: New children will be created in the autosar project file specified.</para>
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// <para>Sets the task of the element to a specific master file. This method is deprecated, please use property AssignNewChildElementsAutosarProjectFile instead</para>
    /// <para> Note: New children will be created in the master file specified.</para>
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]    
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <summary>
    /// Returns the AUTOSAR path of the element.
    /// </summary>
    string AUTOSARPathName { get; }
    
    /// <summary>
    /// Returns the list of all autosar project files in which the element is present.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    /// <summary>
    /// Name of element's type.
    /// </summary>
    string AutosarType { get; }
    
    /// <summary>
    /// Returns the parent of the element.
    /// </summary>
    object BswParent { get; }
    
    /// <summary>
    /// Gets or sets the value of the attribute/association Category.
    /// </summary>
    string Category { get; set; }

    /// <summary>
    /// <para>Returns CustomFileAttributes value.</para> <para>All file attributes associated with the element. File attributes are values of type IAutomationEntityBase that are not part of the standard AUTOSAR document model.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
    /// <summary>
    /// <para>Returns CustomStringAttributes value.</para> <para>All string attributes associated with the element. String attributes are values of type string that are not part of the standard AUTOSAR document model.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
    /// <summary>
    /// Gets or sets the value of the attribute/association DefinitionRef.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    
    /// <summary>
    /// Returns the base name of the ECU Configuration Parameter Definition the value refers by.
    /// </summary>
    string DefinitionRefBase { get; }
    
    /// <summary>
    /// Returns the blueprint value.
    /// </summary>
    string DefinitionRefBlueprintValue { get; }
    
    /// <summary>
    /// Returns the ECU Configuration Parameter Definition the value refers by.
    /// </summary>
    string DefinitionRefDest { get; }
    
    /// <summary>
    /// Returns the ECU Configuration Parameter Definition the value refers by in the form:
    /// @code ECUParameterDefinition@Index @endcode Returns en emptystring, if the value does not refer an ECU Configuration Parameter Definition.
    /// </summary>
    string DefinitionReference { get; }
    
    /// <summary>
    /// Returns the index of a ECU Configuration Parameter Definition an value refers by.
    /// The actual multiplicity will be visible as array size of the InstanceOf property.
    /// </summary>
    /// <remarks>
    /// In case of an unique ECU Configuration Parameter Definition, this will always be 0.
    /// If no ECU Configuration Parameter Definition is referenced, a fatal error will be created.
    /// Use another Property in this case.
    /// </remarks>
    int DefinitionRefIndex { get; }
    
    /// <summary>
    /// Returns the AUTOSAR path of the ECU Configuration Parameter Definition the value refers by.
    /// </summary>
    string DefinitionRefPath { get; }
    
    /// <summary>
    /// Returns a value stating the state of the element.
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }
    
    /// <summary>
    /// <para>Returns Desc value.</para> <para>This element defines a short description of the content of the ARElement. If this desc is defined in an ARElement which has children ARElemens the desc of the childrens will overwrite this information.
    /// </para><para>Multiplicity: 0..1</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    /// <summary>
    /// Gets the element type of the element.
    /// </summary>
    string ElementType { get; }
    
    /// <summary>
    /// <para>Gets or sets the index of an ECUC Value.</para> <para>This value is used to give a collection of values a defined order in which they will be stored inside the arxml-file.</para>
    /// </summary>
    uint Index { get; set; }
    
    /// <summary>
    /// <para>Returns Introduction value.</para> <para>This is a documentation element which is considered to be either fully included in semantically higher level elements (Introduction of a chapter requires a Introduction of the higher level chapter that is at least containing this chapters title).
    /// </para><para>Multiplicity: 0..1</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    
    /// <summary>
    /// <para>Gets or sets the isIndexDefined of an ECUC Value.</para> <para>This value is used to give a collection of values a defined order in which they will be stored inside the arxml-file.</para>
    /// </summary>
    bool IsIndexDefined { get; set; }

    /// <summary>
    /// Checks if current element is in a splittable role.
    /// </summary>
    /// <returns>Returns true if current element is in splittable role, otherwise false if current element is still in mainsplit.</returns>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// <para>Gets or sets the IsTDefined of an ECUC Value.</para> <para>This value is used to specify a date and time for a defined order in which they will be stored inside the arxml-file.</para>
    /// </summary>
    bool IsTDefined { get; set; }

    /// <summary>
    /// <para>Returns LongName value.</para> <para>Long name of the element.
    /// </para><para>Multiplicity: 0..1</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    
    /// <summary>
    /// <para>Returns the main split autosar project file where the element is declared.</para>
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    /// <summary>
    /// <para>Returns the main split master file where the element is declared. This method is deprecated, please use property MainSplitAutosarProjectFile instead</para>
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    /// <summary>
    /// <para>Returns the list of all master files in which the element is present. This method is deprecated, please use property AutosarProjectFiles instead</para>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    /// <summary>
    /// <para>Returns the parent AUTOSAR package the element owned by.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    
    /// <summary>
    /// <para>Returns ParameterValues value.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
    
    /// <summary>
    /// Returns the parent of the element.
    /// </summary>
    object Parent { get; }
    
    /// <summary>
    /// <para>Returns ReferenceValues value.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
    
    /// <summary>
    /// Returns the root of all BSW elements and the application.
    /// </summary>
    IApplication Root { get; }
    
    /// <summary>
    /// Returns the Autosar element of the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    
    /// <summary>
    /// <para>Gets or sets the value of an ECUC Value.</para> <para>This value is used to store the data of an ECUC value inside the arxml-file. Is prefered over the 'v' attribute.</para>
    /// </summary>
    string S { get; set; }
    
    /// <summary>
    /// Gets or sets the value of the attribute/association SdDescription.
    /// </summary>
    string SdDescription { get; set; }
    
    /// <summary>
    /// Gets or sets the short name of the element.
    /// </summary>
    string ShortName { get; set; }
    
    /// <summary>
    /// Gets or sets the value of the attribute/association ShortNameBlueprintValue.
    /// </summary>
    string ShortNameBlueprintValue { get; set; }
    
    /// <summary>
    /// <para>Returns ShortNameFragments value.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    
    /// <summary>
    /// Gets or sets the value of the attribute/association ShortNameNamePattern.
    /// </summary>
    string ShortNameNamePattern { get; set; }
    
    /// <summary>
    /// <para>Returns SubContainers value.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
    
    /// <summary>
    /// <para>Gets or sets the t of an ECUC Value.</para> <para>This value is used to specify a date and time inside the arxml-file.</para>
    /// </summary>
    System.DateTime T { get; set; }

    /// <summary>
    /// Gets or sets the uuid of the element (UUID = Universally Unique Identifier). This attribute is only used for the application element.
    /// </summary>
    string Uuid { get; set; }
    
    /// <summary>
    /// <para>Returns Validate value.</para>
    /// </summary>
    IValidationManager Validate { get; }
    
    /// <summary>
    /// Gets the value of the attribute/association VariationPoint.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    
    /// <summary>
    /// Returns the BswAutomation ECU parameter value as defined in the assigned Implementation description.
    /// </summary>
    /// <returns>BswAutomation container</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Searches for all elements which are referenced directly by the element.
    /// </summary>
    /// <param name="autosarTypeName">Type name of the elements to be searched.</param>
    /// <returns> Returns an array of all elements which are referenced by the element. If there are no referenced elements an empty array will be returned.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Searches for all elements which are referencing the element directly.
    /// </summary>
    /// <param name="autosarTypeName">Type name of the elements to be searched.</param>
    /// <returns>Returns an array of all elements which are referencing the element. If no referencing elements can be found an empty array will be returned.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Searches for elements with the given AUTOSAR object path.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR object path of the elements</param>
    /// <returns>Returns an array of the elements found. Returns an empty array if no elements were found.</returns>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Searches for all elements which are referenced by the element.
    /// </summary>
    /// <param name="includeInternals">whether internal references should be included</param>
    /// <returns> Returns an array of all elements which are referenced by the element. If there are no referenced elements an empty array will be returned.</returns>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Searches for all elements which are referencing the element.
    /// </summary>
    /// <param name="includeInternals">whether internal references should be included</param>
    /// <returns> Returns an array of all elements which are referencing the element. If there are no referenced elements an empty array will be returned.</returns>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// <para>Merges all element splits to the specified AUTOSAR target project file. This method is deprecated, please use method MergeAllSplitsToAutosarProjectFile instead</para>
    /// </summary>
    /// <param name="toMasterFile">The master to which the element splits should be merged</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]        
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all element splits to the specified torneTec AUTOSAR target project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the element splits should be merged.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// <para>Moves all element splits assigned to a source master to a target master. the element remains in its original AUTOSAR project files in which it was present. This method is deprecated, please use method MoveAssignedSplitsToAutosarProjectFile instead</para>
    /// </summary>
    /// <param name="fromMasterFile">The source master from which the element splits have to be moved</param>
    /// <param name="toMasterFile">The target master to which the element splits should be moved</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]            
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves all element splits assigned to a source AUTOSAR project file to a target AUTOSAR project file. The element remains in its original AUTOSAR project files in which it was present.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The source AUTOSAR project files from which the element splits have to be moved.</param>
    /// <param name="toAutosarProjectFile">The target AUTOSAR project file to which the element splits should be moved.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Sets the category.
    /// </summary>
    /// <param name="pValue">New category value</param>
    void SetCategory(string pValue);
    
    /// <summary>
    /// <para>Sets the ECU Configuration Parameter Definition the value refers by.</para>
    /// </summary>
    /// <param name="pValue">The ECU Configuration Parameter Definition the value should refer to</param>
    /// <param name="Index">The index of the ECU Configuration Parameter Definition the value should refer to. Is only used in case that more than on ECU Configuration Parameter Definition with the same baseName are found. In Case the element will be only splitted, use 0</param>
    /// <param name="BlueprintValue">The blueprint value</param>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    
    /// <summary>
    /// <para>Sets the ECU Configuration Parameter Definition the value refers by.</para>
    /// </summary>
    /// <param name="autosarPath">The path to the ECU Configuration Parameter Definition the value should refer to</param>
    /// <param name="pDest">The destination in which the ECU Configuration Parameter Definition can be found e.g. the targetLink of the ECU Configuration Parameter Value in which the value is to be created</param>
    /// <param name="baseName">The name of the ECU Configuration Parameter Definition the value should refer to</param>
    /// <param name="Index">The index of the ECU Configuration Parameter Definition the value should refer to. Is only used in case that more than on ECU Configuration Parameter Definition with the same baseName are found. In Case the element will be only splitted, use 0</param>
    /// <param name="BlueprintValue">The blueprint value</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// <para>Sets ADMIN-DATA element.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
    /// <summary>
    /// <para>Sets DESC element.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// <para>Sets INTRODUCTION element.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
    /// <summary>
    /// <para>Sets LONG-NAME element.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// <para>Sets VARIATION-POINT element.</para>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// <para>Sets the sub-container and reference values to the order as defined in the AUTOSAR specification.</para>
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();    
        
    /// <summary>
    /// Returns a key which is unique for the splitted element.
    /// </summary>
    /// <returns>A unique key for the element used to identify the same element in different splits.</returns>
    string SplitKey();
  }
}
