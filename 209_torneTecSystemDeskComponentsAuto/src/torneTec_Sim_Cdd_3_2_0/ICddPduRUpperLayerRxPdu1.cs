namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.GuidAttribute("a678595b-5b24-5848-9c57-d50045ba3d1f")]
public partial interface ICddPduRUpperLayerRxPdu1 : 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
    
    /// <summary>Checks whether the AUTOSAR element has the CddPduRUpperLayerHandleId child element defined.</summary>
    /// <returns>true if the element CddPduRUpperLayerHandleId of the AUTOSAR element is defined.</returns>
    bool IsCddPduRUpperLayerHandleIdDefined { get; }

    /// <summary>Removes the CddPduRUpperLayerHandleId instance from the container.</summary>
    void ClearCddPduRUpperLayerHandleId();

    /// <summary>Creates the new CddPduRUpperLayerHandleId instance for the container.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRUpperLayerHandleId();

    /// <summary>Access to the value of the CddPduRUpperLayerHandleId.</summary>
    ulong CddPduRUpperLayerHandleId { get; set; }

    /// <summary>Checks whether the AUTOSAR element has the CddPduRApiType child element defined.</summary>
    /// <returns>true if the element CddPduRApiType of the AUTOSAR element is defined.</returns>
    bool IsCddPduRApiTypeDefined { get; }

    /// <summary>Removes the CddPduRApiType instance from the container.</summary>
    void ClearCddPduRApiType();

    /// <summary>Creates the new CddPduRApiType instance for the container.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType();

    /// <summary>Access to the value of the CddPduRApiType.</summary>
	/// <remarks>If value is string.Empty or null the parameter is cleared.</remarks>
    CddPduRApiType CddPduRApiType { get; set; }

    /// <summary>Access to the value of the CddPduRApiType.</summary>
	/// <remarks>If value is string.Empty or null the parameter is cleared.</remarks>
    string CddPduRApiTypeString { get; set; }

    /// <summary>Access to the CddPduRApiType string values API.</summary>
    /// <remarks>Use this API to get list of string values supported for this parameter.</remarks>
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRApiTypeStringValues CddPduRApiTypeStringValues { get; }

    /// <summary>Reference to the CddPduRUpperLayerPduRef.</summary>
    object CddPduRUpperLayerPduRef { get; set; }

    /// <summary>Sets the CddPduRUpperLayerPduRef.</summary>
    /// <param name="target">Reference target object.</param>
    /// <param name="path">The reference destination path of AUTOSAR instances, e.g. "/Package/Element". Overrides the target parameter, if the destination cannot be determined by target itself. In this case set null for target.</param>
    /// <param name="dest">The referenced destination type as string from the related metamodel.</param>
    /// <param name="baseName">The name of the base of the reference origin, containing the reference (preferred) or include the name of the related EcucModuleConfigurationValues instance at the begin of path.</param>
    void SetCddPduRUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    /// <summary>Sets the given reference information to the reference CddPduRUpperLayerPduRef.</summary>
    /// <param name="refInfo">Reference information to set.</param>
    void SetCddPduRUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

    /// <summary>Gets the reference information of the reference CddPduRUpperLayerPduRef.</summary>
    /// <returns>Resulting reference information.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRUpperLayerPduRefInfo();

    /// <summary>This API gives information about the definition of the parameter in AUTOSAR Blueprint.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.IDefinitionInfoAtCddPduRUpperLayerRxPdu1 DefinitionInfo { get; }

    /// <summary>Validates that the name of given element is unique within an parameters collection in which the element is owned.</summary>
    /// <returns>True if the element name is unique, otherwise false.</returns>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>Validates that the given name is unique for an element within the parameters collection in which the element is owned.</summary>
    /// <returns>True if the given element name is unique within the parameters collection in which element is owned, otherwise false.</returns>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>Exports a short name hierarchy of the current element and its child elements into fragments.</summary>
    void Configure();

    /// <summary>Creates a default name that does not yet exist for a new element.</summary>
    /// <param name="iterationName">String that is used as the name with a consecutive number attached. If this is null then the xxxClassName string based on class name of the element is used.</param>
    /// <param name="proposalName">This name is used if it is unique. Otherwise the default name based on the iterationName is used.</param>
    /// <returns>A unique name starting with the given name iterationName plus a consecutive number. If not null then proposalName, if unique, is returned.</returns>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>Deletes an element from the model and removes the element from its container.</summary>
    /// <returns>True, if the element was deleted from aggregating collection, else False.</returns>
    bool Delete();

    /// <summary>Deletes an element and its internal references from the model.</summary>
    /// <returns>The success state. True, if the element was deleted, else false.</returns>
    bool DeleteWithDependencies();

    /// <summary>Returns the AUTOSAR child elements with the given AUTOSAR type name.</summary>
    /// <param name="autosarTypeName">AUTOSAR metamodel type name, e.g. "Ethernet".</param>
    /// <returns>Array of all AUTOSAR child elements (including all aggregation levels) of specified AUTOSAR meta-model type.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>Child element IAdminData: Access to adminData; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>Child element IAnnotations: Access to child element annotations; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>Access to the IAutosarProjectFile to which new child elements will be assigned as primary splits.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>Access to the IMasterFile to which new child elements will be assigned as primary splits.</summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>Returns the aUTOSARPathName of the AUTOSAR element.</summary>
    string AUTOSARPathName { get; }

    /// <summary>Returns all autosar project files in which the splittable is defined.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>Returns the aUTOSARType of the AUTOSAR element as string.</summary>
    string AutosarType { get; }

    /// <summary>Returns the BSW parent element of the element.</summary>
    object BswParent { get; }

    /// <summary>Access to Category attribute of the given element.</summary>
	/// <remarks>If value is string.Empty or null the attribute is cleared.</remarks>
    string Category { get; set; }

    /// <summary>Accessor to the custom file attributes of the element.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>Accessor to the custom string attributes of the element.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>Reference to the defintionRef.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

    /// <summary>Returns the particular definition information for Base part of the reference.</summary>
    string DefinitionRefBase { get; }

    /// <summary>Returns the string value of reference target's blueprint value.</summary>
    string DefinitionRefBlueprintValue { get; }

    /// <summary>Returns the particular definition information for Destination part of the reference.</summary>
    string DefinitionRefDest { get; }

    /// <summary>Returns the unresolved path of definition reference of a container's parameter, reference or instance reference with all necessary information to identify reference base (if it is split into multiple files) and definition element itself.</summary>
    string DefinitionReference { get; }

    /// <summary>Returns the index pin value of the reference target or -1 if not defined.</summary>
    int DefinitionRefIndex { get; }

    /// <summary>Returns the particular definition information for Path part of the reference.</summary>
    string DefinitionRefPath { get; }

    /// <summary>Returns the current resolve status of the reference target.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary>Child element IMultiLanguageOverviewParagraph: Access to child element desc; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>Returns the elementType of the AUTOSAR element as string.</summary>
    string ElementType { get; }

    /// <summary>Access attribute index to read and write the value. In case of missing attribute an invalid numeric value will be returned (read) or an exception will be thrown (write).</summary>
    uint Index { get; set; }

    /// <summary>Child element DocumentationBlock: Access to child element introduction; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>Checks, if the index is defined or not.</summary>
    bool IsIndexDefined { get; set; }

    /// <summary>True, if the element is currently in a role of a splittable element.</summary>
    bool IsInSplittableRole { get; }

    /// <summary>Checks, if the T is defined or not.</summary>
    bool IsTDefined { get; set; }

    /// <summary>Child element IMultilanguageLongName: Access to child element longName; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>Access to the IAutosarProjectFile in which the splittable has its primary split.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>Access to the IMasterFile in which the splittable has its primary split.</summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>Returns all IMasterFiles in which the splittable is defined.</summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>Returns the ARPackage object that contains the object as link for navigation.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>Child element ECUCParameterValues: Access to child element parameterValues; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

    /// <summary>Returns the parent common element of the element.</summary>
    object Parent { get; }

    /// <summary>Child element ECUCAbstractReferenceValues: Access to child element referenceValues; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>Returns the SystemDesk model tree root object.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

    /// <summary>Returns the AUTOSAR root element of this desktop window.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>Access to shortName of the AUTOSAR element.</summary>
    string ShortName { get; set; }

    /// <summary>The desctiption can be attached to CDD.</summary>
    string SdDescription { get; set; }

    /// <summary>Access attribute s to read and write the value. In case of missing attribute an invalid numeric value will be returned (read) or an exception will be thrown (write).</summary>
    string S { get; set; }

    /// <summary>Access attribute shortNameBlueprintValue to read and write the value.</summary>
	/// <remarks>If value is string.Empty or null the attribute is cleared.</remarks>
    string ShortNameBlueprintValue { get; set; }

    /// <summary>Child element IShortNameFragments: Access to child element shortName fragments; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>Access attribute shortNameNamePattern to read and write the value.</summary>
	/// <remarks>If value is string.Empty or null the attribute is cleared.</remarks>
    string ShortNameNamePattern { get; set; }

    /// <summary>Child element ECUCContainerValues: Access to child element subContainers; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

    /// <summary>Access attribute t to read and write the value. In case of missing attribute an invalid date value will be returned (read) or an exception will be thrown (write).</summary>
    System.DateTime T { get; set; }

    /// <summary>Access attribute uuid of the AUTOSAR element.</summary>
	/// <remarks>If value is string.Empty or null the attribute is cleared.</remarks>
    string Uuid { get; set; }

    /// <summary>Returns the IValidation interface object for validation operations.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    /// <summary>Child element VariationPoint: Access to child element variationPoint; existence optional.</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>Gets BswAutomation container.</summary>
    /// <returns>Resulting container.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    /// <summary>Returns the direct AUTOSAR elements with the given AUTOSAR type name which are referenced by this element.</summary>
    /// <param name="autosarTypeName">AUTOSAR metamodel type name, e.g. "Ethernet".</param>
    /// <returns>Array of AUTOSAR elements which are directly reference by this element that are of the requested type.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>Returns the direct AUTOSAR elements with the given AUTOSAR type name which are referencing this element.</summary>
    /// <param name="autosarTypeName">AUTOSAR metamodel type name, e.g. "Ethernet".</param>
    /// <returns>Array of AUTOSAR elements which are directly referencing this element that are of the requested type.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>Returns the AUTOSAR elements for the given ARPath. E.g. "/MyArPackage/ASensor/ASensorVerticalAccelerations".</summary>
    /// <param name="autosarPath">ARPath for the element(s) to find. Elements delimited by '/'. As the ARPath is not unique the next element is returned with "/".</param>
    /// <returns>Array of 0 or 1 object (of type IARObject) with the given ARPath or null if none found.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>Returns an array of element references for all AUTOSAR elements that are referenced from the declaring element.</summary>
    /// <param name="includeInternals">If references to sub elements of the declaring element shall be included.</param>
    /// <returns>Array of IElementReference objects.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>Returns an array of element references for all AUTOSAR elements that are referencing from the declaring element.</summary>
    /// <param name="includeInternals">If references from sub elements of the declaring element shall be included.</param>
    /// <returns>Array of IElementReference objects.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>Merges the primary split and all secondary splits of the AR object into one IMasterFile.</summary>
    /// <param name="toMasterFile">The target IMasterFile the AR object is moved to.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

    /// <summary>Merges the primary split and all secondary splits of the AR object into one IAutosarProjectFile.</summary>
    /// <param name="toAutosarProjectFile">The target IAutosarProjectFile the AR object is moved to.</param>
    void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

    /// <summary>Moves all secondary splits of the splittable element that are assigned to the given IMasterFile to another IMasterFile.</summary>
    /// <param name="fromMasterFile">The source IMasterFile to move the AR object's splits from.</param>
    /// <param name="toMasterFile">The target IMasterFile the AR object is moved to.</param>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

    /// <summary>Moves all secondary splits of the splittable element that are assigned to the given IAutosarProjectFile to another IAutosarProjectFile.</summary>
    /// <param name="fromAutosarProjectFile">The source IAutosarProjectFile to move the AR object's splits from.</param>
    /// <param name="toAutosarProjectFile">The target IAutosarProjectFile the AR object is moved to.</param>
    void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

    /// <summary>Sets the given value to the Category attribute of the given element.</summary>
    /// <param name="pValue">Value to set.</param>
    void SetCategory(string pValue);

    /// <summary>Sets the definition reference of the parameter or reference object together with index value and blueprint value.</summary>
    /// <param name="pValue">Reference container to set in definition reference.</param>
    /// <param name="Index">Index pin value to set.</param>
    /// <param name="BlueprintValue">Blueprint value to set.</param>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>Sets the definition reference path of the parameter or reference object together with base and destination name, index value and blueprint value.</summary>
    /// <param name="autosarPath">Definition reference path to set.</param>
    /// <param name="pDest">Reference definition destination to set.</param>
    /// <param name="baseName">Name of the definition reference base in short name path form to set.</param>
    /// <param name="Index">Index pin value to set.</param>
    /// <param name="BlueprintValue">Blueprint value to set.</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>Child element IAdminData: Creates a new element for the child element adminData.</summary>
    /// <returns>Resulting element.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>Child element IMultiLanguageOverviewParagraph: Creates a new element for the child element desc.</summary>
    /// <returns>Resulting element.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>Child element DocumentationBlock: Creates a new element for the child element introduction.</summary>
    /// <returns>Resulting element.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>Child element IMultilanguageLongName: Creates a new element for the child element longName.</summary>
    /// <returns>Resulting element.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>Child element VariationPoint: Creates a new element for the child element variationPoint.</summary>
    /// <returns>Resulting element.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>Sorts the parameters and references against the AUTOSAR specification order.</summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>Returns a string that identifies the relationship between splittable objects - objects which share the same key (copies of each other).</summary>
    /// <returns>SplitKey string of IReferrable.</returns>
    string SplitKey();
}
}
