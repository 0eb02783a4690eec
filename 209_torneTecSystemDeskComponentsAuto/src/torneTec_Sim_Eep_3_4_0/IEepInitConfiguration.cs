namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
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
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a01e39e6-9fe6-53fd-9382-4bb227539ddc")]
    public interface IEepInitConfiguration : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        bool IsEepDemEventParameterRefsAvailable { get; }

        /// <summary>
        /// Adds newly created ::EepDemEventParameterRefs object and returns that as a result.
        /// </summary>
        /// <remarks>
        /// The property <see cref="IEepInitConfiguration.IsEepDemEventParameterRefsAvailable"/> is equal to 'False'
        /// until the object is added in this location.
        /// </remarks>
        /// <returns>The newly created ::EepDemEventParameterRefs object.</returns>
        /// <exception cref="AutomationException">Thrown to indicate an error. Check error.Details for more information.</exception>
        IEepDemEventParameterRefs AddEepDemEventParameterRefs();

        /// <summary>
        /// Destroys the ::EepDemEventParameterRefs object, if it exists.
        /// </summary>
        /// <remarks>
        /// After the method call, the property <see cref="IEepInitConfiguration.IsEepDemEventParameterRefsAvailable"/>
        /// is equal to 'False' and the property <see cref="IEepInitConfiguration.EepDemEventParameterRefs"/>
        /// returns undefined value.
        /// </remarks>
        void ClearEepDemEventParameterRefs();

        /// <summary>
        /// (read-only) Gets the ::EepDemEventParameterRefs object, if defined; otherwise an undefined value is returned.
        /// </summary>
        /// <returns>The ::EepDemEventParameterRefs object, if defined; otherwise an undefined value.</returns>
        IEepDemEventParameterRefs EepDemEventParameterRefs { get; }

        bool IsEepExternalDriverAvailable { get; }

        /// <summary>
        /// Adds newly created ::EepExternalDriver object and returns that as a result.
        /// </summary>
        /// <remarks>
        /// The property <see cref="IEepInitConfiguration.IsEepExternalDriverAvailable"/> is equal to 'False'
        /// until the object is added in this location.
        /// </remarks>
        /// <returns>The newly created ::EepExternalDriver object.</returns>
        /// <exception cref="AutomationException">Thrown to indicate an error. Check error.Details for more information.</exception>
        IEepExternalDriver AddEepExternalDriver();

        /// <summary>
        /// Destroys the ::EepExternalDriver object, if it exists.
        /// </summary>
        /// <remarks>
        /// After the method call, the property <see cref="IEepInitConfiguration.IsEepExternalDriverAvailable"/>
        /// is equal to 'False' and the property <see cref="IEepInitConfiguration.EepExternalDriver"/>
        /// returns undefined value.
        /// </remarks>
        void ClearEepExternalDriver();

        /// <summary>
        /// (read-only) Gets the ::EepExternalDriver object, if defined; otherwise an undefined value is returned.
        /// </summary>
        /// <returns>The ::EepExternalDriver object, if defined; otherwise an undefined value.</returns>
        IEepExternalDriver EepExternalDriver { get; }

        /// <summary>
        /// (writeable) The value of the base address of the EEPROM area.<br></br>   
        /// </summary>
        ulong EepBaseAddress { get; set; }

        /// <summary>
        /// (writeable) The value to determine the maximum number of bytes which can be read by one job cycle using the mode EEP_MODE_FAST.<br></br>   
        /// </summary>
        ulong EepFastReadBlockSize { get; set; }

        /// <summary>
        /// (writeable) The value to determine the maximum number of bytes which can be programmed by one job cycle using the mode EEP_MODE_FAST.<br></br>   
        /// </summary>
        ulong EepFastWriteBlockSize { get; set; }

        /// <summary>
        /// (writeable) The value to determine the maximum number of bytes which can be read by one job cycle using the mode EEP_MODE_NORMAL.<br></br>   
        /// </summary>
        ulong EepNormalReadBlockSize { get; set; }

        /// <summary>
        /// (writeable) The value to determine the maximum number of bytes which can be programmed by one job cycle using the mode EEP_MODE_NORMAL.<br></br>   
        /// </summary>
        ulong EepNormalWriteBlockSize { get; set; }

        /// <summary>
        /// (writeable) The value of the size of the EEPROM.<br></br>   
        /// </summary>
        ulong EepSize { get; set; }

        bool IsEepJobCallCycleDefined { get; }

        /// <summary>
        /// Clears the EepJobCallCycle property value.
        /// </summary>
        /// <remarks>
        /// After clearing the property value is undefined.
        /// </remarks>
        void ClearEepJobCallCycle();

        /// <summary>
        /// Sets the new value for EepJobCallCycle property.
        /// </summary>
        /// <remarks>
        /// Due to implementation details this functionality for the properties of an array type returns newly created object and its value must be used as method result.
        /// </remarks>
        /// <returns>The newly created and initialized object with the specified value.</returns>
        /// <exception cref="AutomationException">Thrown to indicate an error. Check error.Details for more information.</exception>
        IEcucParameterValue SetNewEepJobCallCycle();

        /// <summary>
        /// (writeable) EEP job call cycle.<br></br>   
        /// </summary>
        double EepJobCallCycle { get; set; }

        /// <summary>
        /// (writeable) EEP default mode.<br></br>   
        /// </summary>
        EepDefaultMode EepDefaultMode { get; set; }

        /// <summary>
        /// (writeable) EEP default mode.<br></br>   
        /// 
        /// Allowed values are defined in 
        /// <see cref="IEepDefaultModeStringValues"/>.
        /// </summary>
        string EepDefaultModeString { get; set; }

        /// <summary>
        /// (read-only) Gets EepDefaultModeStringValues to give access to predefined string values for property EepDefaultModeString.
        /// </summary>
        /// <returns>The EepDefaultModeStringValues instance.</returns>
        IEepDefaultModeStringValues EepDefaultModeStringValues { get; }

        bool IsEepJobEndNotificationDefined { get; }

        /// <summary>
        /// Clears the EepJobEndNotification property value.
        /// </summary>
        /// <remarks>
        /// After clearing the property value is undefined.
        /// </remarks>
        void ClearEepJobEndNotification();

        /// <summary>
        /// Sets the new value for EepJobEndNotification property.
        /// </summary>
        /// <remarks>
        /// Due to implementation details this functionality for the properties of an array type returns newly created object and its value must be used as method result.
        /// </remarks>
        /// <returns>The newly created and initialized object with the specified value.</returns>
        /// <exception cref="AutomationException">Thrown to indicate an error. Check error.Details for more information.</exception>
        IEcucParameterValue SetNewEepJobEndNotification();

        /// <summary>
        /// (writeable) Callback of job end notification.<br></br>   
        /// </summary>
        string EepJobEndNotification { get; set; }

        bool IsEepJobErrorNotificationDefined { get; }

        /// <summary>
        /// Clears the EepJobErrorNotification property value.
        /// </summary>
        /// <remarks>
        /// After clearing the property value is undefined.
        /// </remarks>
        void ClearEepJobErrorNotification();

        /// <summary>
        /// Sets the new value for EepJobErrorNotification property.
        /// </summary>
        /// <remarks>
        /// Due to implementation details this functionality for the properties of an array type returns newly created object and its value must be used as method result.
        /// </remarks>
        /// <returns>The newly created and initialized object with the specified value.</returns>
        /// <exception cref="AutomationException">Thrown to indicate an error. Check error.Details for more information.</exception>
        IEcucParameterValue SetNewEepJobErrorNotification();

        /// <summary>
        /// (writeable) Callback of job error notification.<br></br>   
        /// </summary>
        string EepJobErrorNotification { get; set; }

        IDefinitionInfoAtEepInitConfiguration DefinitionInfo { get; }

        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
