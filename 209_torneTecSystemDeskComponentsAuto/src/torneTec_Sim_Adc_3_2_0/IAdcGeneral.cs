namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{   
    /// <summary>
    /// Represents general settings element for the ADC module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("a1f3c590-6ab6-5055-876b-7eaca41aa0fc")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IAdcGeneral : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {        
        /// <summary>
        /// Gives access to the sub-container describing the low power states supported by the implementation.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcPowerStateConfigs AdcPowerStateConfigs { get;}

        /// <summary>
        /// Adds the ADC_DeInit function as available API For ADC driver.
        /// </summary>
        bool AdcDeInitApi {get;set; }

        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        bool AdcDevErrorDetect {get;set; }

        /// <summary>
        /// Enables results and timestamps thresholds (limits) checking if the hardware supports this feature.
        /// </summary>
        bool AdcEnableLimitCheck {get;set; }

        /// <summary>
        /// Defines if queuing is active or not.
        /// </summary>
        bool AdcEnableQueuing {get;set; }

        /// <summary>
        /// Adds the APIs for starting and stopping group conversions.
        /// </summary>
        bool AdcEnableStartStopGroupApi {get;set; }

        /// <summary>
        /// Adds the group notification capability.
        /// </summary>
        bool AdcGrpNotifCapability {get;set; }

        /// <summary>
        /// Adds the APIs for enabling and disabling hardware triggers.
        /// </summary>
        bool AdcHwTriggerApi {get;set; }

        /// <summary>
        /// Gets whether the multiplicity value of an element is defined or not.
        /// </summary>
        bool IsAdcLowPowerStatesSupportDefined { get;}

        /// <summary>
        /// Clears the element by setting its multiplicity to zero.
        /// </summary>
        void ClearAdcLowPowerStatesSupport();

        /// <summary>
        /// Creates a new element.
        /// </summary>
        /// <returns>The new element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcLowPowerStatesSupport();

        /// <summary>
        /// Switches the support for low power states on or off in the driver code.
        /// </summary>
        bool AdcLowPowerStatesSupport {get;set; }

        /// <summary>
        /// Gets whether the multiplicity value of an element is defined or not.
        /// </summary>
        bool IsAdcPowerStateAsynchTransitionModeDefined { get;}

        /// <summary>
        /// Clears the element by setting its multiplicity to zero.
        /// </summary>
        void ClearAdcPowerStateAsynchTransitionMode();

        /// <summary>
        /// Creates a new element.
        /// </summary>
        /// <returns>The new element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcPowerStateAsynchTransitionMode();

        /// <summary>
        /// Enables/disables the asynchronous transition between power states mode.
        /// </summary>
        bool AdcPowerStateAsynchTransitionMode {get;set; }

        /// <summary>
        /// Adds the APIs ADC_ReadGroup.
        /// </summary>
        bool AdcReadGroupApi {get;set; }

        /// <summary>
        /// Adds the ADC_GetVersionInfo function.
        /// </summary>
        bool AdcVersionInfoApi {get;set; }

        /// <summary>
        /// Specifies the priority mechanism of the ADC driver.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.AdcPriorityImplementation AdcPriorityImplementation {get;set; }

        /// <summary>
        /// Gets or sets the value of the AdcPriorityImplementation parameter as a string.
        /// </summary>
        string AdcPriorityImplementationString {get;set; }

        /// <summary>
        /// Provides the values of the AdcPriorityImplementation parameter enumeration as a collection of strings.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcPriorityImplementationStringValues AdcPriorityImplementationStringValues { get;}

        /// <summary>
        /// Sets the alignment of an ADC measurement result.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.AdcResultAlignment AdcResultAlignment {get;set; }

        /// <summary>
        /// Gets or sets the value of the AdcResultAlignment parameter as a string.
        /// </summary>
        string AdcResultAlignmentString {get;set; }

        /// <summary>
        /// Provides the values of the AdcResultAlignment parameter enumeration as a collection of strings.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcResultAlignmentStringValues AdcResultAlignmentStringValues { get;}

        /// <summary>
        /// Gives read-only access to the definition information.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IDefinitionInfoAtAdcGeneral DefinitionInfo { get;}

        /// <summary>
        /// Checks if the uniqueness conditions are fulfilled. 
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks if the uniqueness conditions are fulfilled. 
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Forces to configure the data according to the SystemDesk configuration settings.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new compliant name for an element.
        /// </summary>
        /// <param name="iterationName">Base name that is used to generate the new name.</param>
        /// <param name="proposalName">Preferred name of a new element which overrides the automatically created name.</param>
        /// <returns>The new element name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element from the Data Dictionary.
        /// </summary>
        /// <returns>True, if the object was deleted successfully.</returns>
        bool Delete();

        /// <summary>
        /// Deletes an element with all elements that reference it from the Data Dictionary.
        /// </summary>
        /// <returns>True, if the object was deleted successfully.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds all child elements of a specified type within an element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type of all child elements to find in an element.
        /// </param>
        /// <returns>Returns an array of the found elements or null if no element was found.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the AdminData element of an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}

        /// <summary>
        /// Gets the Annotations element of an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}

        /// <summary>
        /// Gets the AutosarProjectFile to which newly added child elements are assigned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set; }

        /// <summary>
        /// Gets the MasterFile to which newly added child elements are assigned.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {get;set; }

        /// <summary>
        /// Gets the AUTOSAR path name of an element.
        /// </summary>
        string AUTOSARPathName { get;}

        /// <summary>
        /// Gives access to the AUTOSAR project files to which the split parts of an element are assigned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

        /// <summary>
        /// Gets the AUTOSAR type of an element.
        /// </summary>
        string AutosarType { get;}

        /// <summary>
        /// Gets the parent of the element.
        /// </summary>
        object BswParent { get;}

        /// <summary>
        /// Gets the value of Category.
        /// </summary>
        string Category {get;set; }

        /// <summary>
        /// Gets the user-defined file attributes of an element of the EcuConfigurationParameterValues structure.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

        /// <summary>
        /// Gets the user-defined attributes of an element of the EcuConfigurationParameterValues structure.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

        /// <summary>
        /// Gets the EcucContainerDef element of this ContainerValue.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {get;set; }

        /// <summary>
        /// Gets the unresolved (relative) AUTOSAR path at which the definition element is linked into the containing tree of AUTOSAR elements.
        /// </summary>
        /// <returns>A string that represents the reference.</returns>
        string DefinitionRefBase { get;}

        /// <summary>
        /// Gets the DefinitionRef's blueprint value of this IEcucContainerValue
        /// </summary>
        string DefinitionRefBlueprintValue { get;}

        /// <summary>
        /// Gets the DefinitionRef destination type.
        /// Method SetDefinitionRef sets the destination type to the autosar type of the referenced element.
        /// </summary>
        string DefinitionRefDest { get;}

        /// <summary>
        /// Gets the AUTOSAR path to the definition this ContainerValue is referencing.
        /// </summary>
        string DefinitionReference { get;}

        /// <summary>
        /// Gets the index of the DefinitionRef of this IEcucContainerValue
        /// </summary>
        int DefinitionRefIndex { get;}

        /// <summary>
        /// Gets the unresolved (absolute) AUTOSAR path at which the definition element is linked into the containing tree of AUTOSAR elements.
        /// </summary>
        string DefinitionRefPath { get;}

        /// <summary>
        /// Gets the state of DefinitionRef.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get;}

        /// <summary>
        /// Gets the Desc element of an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}

        /// <summary>
        /// Reserved for internal use.
        /// </summary>
        string ElementType { get;}

        /// <summary>
        /// Gets the Index element of an AUTOSAR element.
        /// </summary>
        uint Index {get;set; }

        /// <summary>
        /// Gets the Introduction element of an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}

        /// <summary>
        /// Gets or sets whether the multiplicity value of an element is defined or not.
        /// </summary>
        bool IsIndexDefined {get;set; }

        /// <summary>
        /// Gets true if the AUTOSAR element is the main split element and if this element is assigned to at least one additional MasterFile.
        /// </summary>
        bool IsInSplittableRole { get;}

        /// <summary>
        /// Gets or sets whether the multiplicity value of an element is defined or not.
        /// </summary>
        bool IsTDefined {get;set; }

        /// <summary>
        /// Gets the LongName element of an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}

        /// <summary>
        /// Gets the main AutosarProjectFile to which the element is assigned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {get;set; }

        /// <summary>
        /// Gets the main MasterFile to which the element is assigned.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {get;set; }

        /// <summary>
        /// Gives access to the MasterFiles to which the split parts of an element are assigned.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get;}

        /// <summary>
        /// Gets the OwningPackage element of an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}

        /// <summary>
        /// Returns a collection of EcucParameterValues.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get;}

        /// <summary>
        /// Gets the parent of the element.
        /// </summary>
        object Parent { get;}

        /// <summary>
        /// Returns the collection of reference values held by this container. The property is
        /// read-only, so the collection itself cannot be swapped; entries are changed through the
        /// returned object. SortValuesAccordingToAutosarSpecification reorders this collection
        /// together with ParameterValues and SubContainers, so any order built up here may change
        /// after that call.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get;}

        /// <summary>
        /// Gets the application object of SystemDesk.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}

        /// <summary>
        /// Gets the root element of an Autosar document (topmost ARObject).
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}

        /// <summary>
        /// Gets the value of the element.
        /// </summary>
        string S {get;set; }

        /// <summary>
        /// Gets the SdDescription of the element.
        /// This description is generated by the automation interface from the element's Desc. It is only used for display purposes within SystemDesk.
        /// </summary>
        string SdDescription {get;set; }

        /// <summary>
        /// Gets the value of ShortName.
        /// </summary>
        string ShortName {get;set; }

        /// <summary>
        /// Gets the ShortName's blueprint value of this BasicStructure.
        /// </summary>
        string ShortNameBlueprintValue {get;set; }

        /// <summary>
        /// Gets the ShortNameFragments of this IIdentifiable element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}

        /// <summary>
        /// Gets or sets the name pattern of ShortName.
        /// </summary>
        string ShortNameNamePattern {get;set; }

        /// <summary>
        /// Gets the SubContainers of this ContainerValue.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get;}

        /// <summary>
        /// Gets the value of T.
        /// </summary>
        global::System.DateTime T {get;set; }

        /// <summary>
        /// Gets the value of Uuid.
        /// </summary>
        string Uuid {get;set; }

        /// <summary>
        /// Gets the validation manager of an element. Using this element you can force the validation of this element synchronously or
        /// request an asynchronous validation of a collection of elements, individual elements themselves are validated synchronously.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}

        /// <summary>
        /// Gets the VariationPoint element of an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}

        /// <summary>
        /// Gets the BswAutomation container of the current element.
        /// </summary>
        /// <returns>Returns the BswAutomation Container.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns the AUTOSAR elements of a specified type that are directly referenced by attribuete(s) of this element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name (parameter must not be empty)</param>
        /// <returns>Array of referenced AUTOSAR elements</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns the AUTOSAR elements of a specified type that are directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name (parameter must not be empty)</param>
        /// <returns>Array of referencing AUTOSAR elements</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns the AUTOSAR elements in the data dictionary that correspond to a specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">An AUTOSAR path pointing to AUTOSAR elements</param>
        /// <returns>Array of AUTOSAR elements</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all references of an element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all incoming references to a DataDictionaryElement.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of an element in a MasterFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all element splits to an AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits of an element in a MasterFile.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all element splits to an AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the Category.
        /// </summary>
        /// <param name="pValue">Sets the value of Category</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the EcucContainerDef.
        /// </summary>
        /// <param name="pValue">The EcucContainerDef to set.</param>
        /// <param name="Index">A number which accesses the EcucContainerDef if it exists multiple times in different destinations.</param>
        /// <param name="BlueprintValue">Sets the blueprint value of the parameter. If you do not provide any blueprint value, SystemDesk
        /// automatically creates one for you.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the DefinitionRef according to the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">An AUTOSAR path pointing to an AUTOSAR element.</param>
        /// <param name="pDest">The destination type.</param>
        /// <param name="Index">A number which accesses the EcucContainerDef if it exists multiple times in different destinations.</param>
        /// <param name="BlueprintValue">Sets the blueprint value of the parameter. If you do not provide any blueprint value
        /// SystemDesk automatically creates one for you.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates a new AdminData element.
        /// </summary>
        /// <returns>The new AdminData element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a new MultilanguageOverviewParagraph.
        /// </summary>
        /// <returns>Returns a new MultilanguageOverviewParagraph element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates a new DocumentationBlock.
        /// </summary>
        /// <returns>Returns a new AUTOSAR DocumentationBlock element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates a new MultilanguageLongName element.
        /// </summary>
        /// <returns>Returns a new MultilanguageLongName element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new VariationPoint using default values.
        /// </summary>
        /// <returns>The new VariationPoint element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the elements ReferenceValues, ParameterValues and SubContainers according to the sequence for value elements defined in the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Gets the full split resource string of an element.
        /// </summary>
        /// <returns>The full split resource string of the element.</returns>
        string SplitKey();
    }
}
