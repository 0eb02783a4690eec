namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// The automation interface for an ADC hardware unit container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2c1822d0-1f96-571a-8511-db294a60e5ea")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcHwUnit : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns an IARPackage
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IIdentifiable.AdminData exists. AdminData represents a Packageable Element used only in case of splitting an Package. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IIdentifiable.VariationPoint exists. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Returns an IEcucAbstractReferenceValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Returns an IEcucParameterValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Returns an IEcucContainerValues
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Returns an torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.DocumentationBlock. Additional information: Describes the purpose of an element. It is used in all cases where the short name is not sufficient.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations exists. Additional information: The Annotation of (a physical file containing) packageable element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageOverviewParagraph exists. Additional information: A desc describes the intent of an element in the overview context of the containing structure, where the modelled item is used.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Returns an IEcucContainerValue
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Sets an torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the definition reference to an ECUC definition element via an AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">Required. The AUTOSAR path (short names separated by "/") to the ECUC definition element to be set as definition reference.</param>
        /// <param name="pDest">Required. The XML node-name of the referenced element's type/class.<example>For example: "CONTAINER-DEF", "PARAM-CONF-CONTAINER-DEF", etc.</example></param>
        /// <param name="baseName">Required. The XML node-name of the containing metamodel (sub-)package</param>
        /// <param name="Index">Required. The index of the parameter definition</param>
        /// <param name="BlueprintValue">Required. State, if setting of definition reference is done on a blueprint or on the regular element<example>For example: True, False.</example></param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Returns an IEcucContainerDef (the definition reference)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Returns the destination of the definition reference
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Returns the definition reference
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Returns the index of the object, in which the definition reference is indexed
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Returns the blueprint value of the definition reference
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Returns the path of the definition reference
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Returns the base of the definition reference
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if DefinitionRefState exists.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Sets a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sets a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.DocumentationBlock
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Returns the path of the element
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Returns the AutosarType of the Element
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Returns the type of an element
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Returns the name of a short name's pattern
        /// </summary>
        string ShortNameNamePattern { set; get; }
        /// <summary>
        /// Returns (or sets) the blueprint value of an short name
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Returns the parent IBswAutomation
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Returns the splittable role information.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Returns the index value of an element
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if Index exists.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IBswAutomation.CustomFileAttributes exists. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IBswAutomation.CustomStringAttributes exists. 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Returns the parent
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Sets or gets the category information.
        /// </summary>
        string Category { set; get; }
        /// <summary>
        /// Sets the category information.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets an AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Returns the root AUTOSAR element of the model.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IBswAutomation.MainSplitMasterFile exists. Sets an IMasterFile
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { set; get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IBswAutomation.MainSplitAutosarProjectFile exists. Sets an IMasterFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }
        /// <summary>
        /// Gets a collection of AUTOSAR project files, to which the current model element is assigned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets a collection of master files, to which the current model element is assigned.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IBswAutomation.AssignNewChildElementsMasterFile exists. Sets an IMasterFile
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { set; get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IBswAutomation.AssignNewChildElementsAutosarProjectFile exists. Sets (or returns) an IAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
        /// <summary>
        /// Creates a new default name for an element from an iteration name and a proposed name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element.
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes the element together with its dependencies.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Returns the unique ID of an element
        /// </summary>
        string Uuid { set; get; }
        /// <summary>
        /// Returns a timestamp of this element.
        /// </summary>
        System.DateTime T { set; get; }
        /// <summary>
        /// Returns an IApplication.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Returns an IShortNameFragments
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Checks, if there is another element of the same type and parent (owning package) with the same name.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks, if there is another element of the same type and parent (owning package) with the same name.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Sets or gets the short name.
        /// </summary>
        string ShortName { set; get; }
        /// <summary>
        /// Sets or gets the S value of an element.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Returns a validation interface for a selected element.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Sets or gets the description of an element.
        /// </summary>
        string SdDescription { set; get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IBswAutomation.TDefined exists. 
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName exists. Additional information: A longName provides a human readable descriptor of an element.This descriptor can be a longer version of the shortName. It can also be translated into multiple languages in contrast to the shortName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Sets a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.MultilanguageLongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sorts all Values of package according to AUTOSAR Specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the key information, which can be used for the splitting mechanism.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns the referenced elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the referencing elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns a collection of elements for a given AUTOSAR-Path
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the directly referenced elements of the given AUTOSAR type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns the directly referencing elements of the given AUTOSAR type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Moves the assigned splits to a master file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits to an other AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all splits into one master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits into one AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns information about the context, namely the definition element and its context, where the ECU configuration parameter values are accessed.
        /// </summary>
        IDefinitionInfoAtAdcHwUnit DefinitionInfo { get; }
        /// <summary>
        /// Returns the AdcClockFrequency
        /// </summary>
        ulong AdcClockFrequency { set; get; }
        /// <summary>
        /// Returns the AdcPrescale
        /// </summary>
        ulong AdcPrescale { set; get; }
        /// <summary>
        /// [MinMax: 0..1]
        /// Checks, if IBswAutomation.AdcClockSource exists. 
        /// </summary>
        bool IsAdcClockSourceDefined { get; }
        /// <summary>
        /// Clears IBswAutomation.AdcClockSource
        /// </summary>
        void ClearAdcClockSource();
        /// <summary>
        /// Sets an torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcClockSource();
        /// <summary>
        /// Returns the (or sets the new) IBswAutomation.AdcClockSource
        /// </summary>
        AdcClockSource AdcClockSource { set; get; }
        /// <summary>
        /// Returns the (or sets the new) IBswAutomation.AdcClockSourceString
        /// </summary>
        string AdcClockSourceString { set; get; }
        /// <summary>
        /// Returns the supported string values of AdcClockSource.
        /// </summary>
        IAdcClockSourceStringValues AdcClockSourceStringValues { get; }
        /// <summary>
        /// Returns the AdcHwUnitId
        /// </summary>
        AdcHwUnitId AdcHwUnitId { set; get; }
        /// <summary>
        /// Returns the AdcHwUnitIdString
        /// </summary>
        string AdcHwUnitIdString { set; get; }
        /// <summary>
        /// Returns the supported string values of AdcHwUnitId.
        /// </summary>
        IAdcHwUnitIdStringValues AdcHwUnitIdStringValues { get; }
        /// <summary>
        /// Returns an IAdcChannels
        /// </summary>
        IAdcChannels AdcChannels { get; }
        /// <summary>
        /// Returns an IAdcGroups
        /// </summary>
        IAdcGroups AdcGroups { get; }
    }
}
