namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Interface class IAdcGeneral
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("a25e1c3f-16a6-516a-97db-5835c293716c")]
    public interface IAdcGeneral : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region Datafields

        /// <summary>
        /// Gets IAdcPowerStateConfigs.
        /// </summary>
        /// <value>IAdcPowerStateConfigs</value>
        IAdcPowerStateConfigs AdcPowerStateConfigs { get; }
        /// <summary>
        /// Gets or sets AdcDeInitApi element of AdcDeInitApiType.
        /// </summary>
        /// <value>bool</value>
        bool AdcDeInitApi { get; set; }
        /// <summary>
        /// Gets or sets AdcDevErrorDetect element of AdcDevErrorDetectType.
        /// </summary>
        /// <value>bool</value>
        bool AdcDevErrorDetect { get; set; }
        /// <summary>
        /// Gets or sets AdcEnableLimitCheck element of AdcEnableLimitCheckType.
        /// </summary>
        /// <value>bool</value>
        bool AdcEnableLimitCheck { get; set; }
        /// <summary>
        /// Gets or sets AdcEnableQueuing element of AdcEnableQueuingType.
        /// </summary>
        /// <value>bool</value>
        bool AdcEnableQueuing { get; set; }
        /// <summary>
        /// Gets or sets AdcEnableStartStopGroupApi element of AdcEnableStartStopGroupApiType.
        /// </summary>
        /// <value>bool</value>
        bool AdcEnableStartStopGroupApi { get; set; }
        /// <summary>
        /// Gets or sets AdcGrpNotifCapability element of AdcGrpNotifCapabilityType.
        /// </summary>
        /// <value>bool</value>
        bool AdcGrpNotifCapability { get; set; }
        /// <summary>
        /// Gets or sets AdcHwTriggerApi element of AdcHwTriggerApiType.
        /// </summary>
        /// <value>bool</value>
        bool AdcHwTriggerApi { get; set; }
        /// <summary>
        /// Evaluates if the optional AdcLowPowerStatesSupport is 
        /// defined in the current instance.
        /// </summary>
        /// <value>bool</value>
        bool IsAdcLowPowerStatesSupportDefined { get; }
        /// <summary>
        /// Gets or sets AdcLowPowerStatesSupport element of AdcLowPowerStatesSupportType.
        /// </summary>
        /// <value>bool</value>
        bool AdcLowPowerStatesSupport { get; set; }
        /// <summary>
        /// Evaluates if the optional AdcPowerStateAsynchTransitionMode is 
        /// defined in the current instance.
        /// </summary>
        /// <value>bool</value>
        bool IsAdcPowerStateAsynchTransitionModeDefined { get; }
        /// <summary>
        /// Gets or sets AdcPowerStateAsynchTransitionMode element of AdcPowerStateAsynchTransitionModeType.
        /// </summary>
        /// <value>bool</value>
        bool AdcPowerStateAsynchTransitionMode { get; set; }
        /// <summary>
        /// Gets or sets AdcReadGroupApi element of AdcReadGroupApiType.
        /// </summary>
        /// <value>bool</value>
        bool AdcReadGroupApi { get; set; }
        /// <summary>
        /// Gets or sets AdcVersionInfoApi element of AdcVersionInfoApiType.
        /// </summary>
        /// <value>bool</value>
        bool AdcVersionInfoApi { get; set; }
        /// <summary>
        /// Gets or sets AdcPriorityImplementation element of AdcPriorityImplementationType.
        /// </summary>
        /// <value>AdcPriorityImplementation</value>
        AdcPriorityImplementation AdcPriorityImplementation { get; set; }
        /// <summary>
        /// Gets or sets AdcPriorityImplementationString element of AdcPriorityImplementationType.
        /// </summary>
        /// <value>string</value>
        string AdcPriorityImplementationString { get; set; }
        /// <summary>
        /// Gets IAdcPriorityImplementationStringValues.
        /// </summary>
        /// <value>IAdcPriorityImplementationStringValues</value>
        IAdcPriorityImplementationStringValues AdcPriorityImplementationStringValues { get; }
        /// <summary>
        /// Gets or sets AdcResultAlignment element of AdcResultAlignmentType.
        /// </summary>
        /// <value>AdcResultAlignment</value>
        AdcResultAlignment AdcResultAlignment { get; set; }
        /// <summary>
        /// Gets or sets AdcResultAlignmentString element of AdcResultAlignmentType.
        /// </summary>
        /// <value>string</value>
        string AdcResultAlignmentString { get; set; }
        /// <summary>
        /// Gets IAdcResultAlignmentStringValues.
        /// </summary>
        /// <value>IAdcResultAlignmentStringValues</value>
        IAdcResultAlignmentStringValues AdcResultAlignmentStringValues { get; }
        /// <summary>
        /// Gets IDefinitionInfoAtAdcGeneral.
        /// </summary>
        /// <value>IDefinitionInfoAtAdcGeneral</value>
        IDefinitionInfoAtAdcGeneral DefinitionInfo { get; }
        /// <summary>
        /// Gets the AdminData.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Gets the Annotations.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the project file assigned to new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the master file assigned to new child elements.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Gets the AUTOSAR path name.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Gets the AutosarProjectFiles.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets the AUTOSAR type.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Gets the BSW parent.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Gets or sets the Category.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Gets the CustomFileAttributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the CustomStringAttributes.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the DefinitionRef.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Gets the base of the DefinitionRef.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Gets the blueprint value of the DefinitionRef.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Gets the destination of the DefinitionRef.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Gets the DefinitionReference.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Gets the index of the DefinitionRef.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Gets the path of the DefinitionRef.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Gets the state of the DefinitionRef.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Gets the Desc.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Gets the element type.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Gets or sets the Index.
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Gets the Introduction.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Gets or sets whether the Index is defined.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Gets whether the element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Gets or sets whether T is defined.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the LongName.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the project file of the main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the master file of the main split.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets the MasterFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Gets the owning package.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets the ParameterValues.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the ReferenceValues.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Gets the application root.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Gets the AUTOSAR root.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets or sets S.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Gets or sets the SdDescription.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets the ShortName.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the blueprint value of the ShortName.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets the ShortNameFragments.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets or sets the name pattern of the ShortName.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets the SubContainers.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Gets or sets T.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Gets or sets the Uuid.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Gets the validation manager.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the VariationPoint.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Checks whether the Name is unique within the parent.
        /// </summary>
        /// <param name="pItem">IReferrable</param>
        /// <returns>bool</returns>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether a name is unique within the parent.
        /// </summary>
        /// <param name="pItem">IReferrable</param>
        /// <param name="pName">string</param>
        /// <returns>bool</returns>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Configures the element by setting required EcucParameterValues and sub containers.
        /// </summary>
        void Configure();
        /// <summary>
        /// Used to create a unique default name for an AUTOSAR element.
        /// </summary>
        /// <param name="iterationName">string</param>
        /// <param name="proposalName">string</param>
        /// <returns>string</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the specified object.
        /// </summary>
        /// <returns>bool</returns>
        bool Delete();
        /// <summary>
        /// All references from or to the specified object 
        /// and from or to any of its sub-objects are 
        /// deleted as well.
        /// </summary>
        /// <returns>bool</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns sub elements of the current object specified by their <see href="https://www.AUTOSAR.org/">AUTOSAR</see> XML element type.
        /// </summary>
        /// <param name="autosarTypeName">string</param>
        /// <returns>IAutomationEntityBase[]</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Clear AdcLowPowerStatesSupport
        /// </summary>
        void ClearAdcLowPowerStatesSupport();
        /// <summary>
        /// set an new AdcLowPowerStatesSupport
        /// </summary>
        /// <returns>the new object</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcLowPowerStatesSupport();
        /// <summary>
        /// Clear AdcPowerStateAsynchTransitionMode
        /// </summary>
        void ClearAdcPowerStateAsynchTransitionMode();
        /// <summary>
        /// set an new AdcPowerStateAsynchTransitionMode
        /// </summary>
        /// <returns>the new object</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcPowerStateAsynchTransitionMode();
        /// <summary>
        /// Gets the BSW automation container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets the directly referenced elements of the given type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the directly referencing elements of the given type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the elements with the given AUTOSAR path.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splits into the given master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits into the given project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the assigned splits between master files.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits between project files.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the Category.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the DefinitionRef.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the DefinitionRef by its path.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// set an new AdminData
        /// </summary>
        /// <returns>the new object</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// set an new Desc
        /// </summary>
        /// <returns>the new object</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// set an new Introduction
        /// </summary>
        /// <returns>the new object</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// set an new LongName
        /// </summary>
        /// <returns>the new object</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// set an new VariationPoint
        /// </summary>
        /// <returns>the new object</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts the values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Gets the split key.
        /// </summary>
        string SplitKey();

        #endregion
    }
}
