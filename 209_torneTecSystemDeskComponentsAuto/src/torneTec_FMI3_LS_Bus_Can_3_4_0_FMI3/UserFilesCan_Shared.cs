namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface declaration of "ICanMainFunctionRWPeriods".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("17fdd72b-1266-5e43-a2d0-4134d3413d41")]
    public interface ICanMainFunctionRWPeriods : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        double CanMainFunctionPeriod { get; set; }
        IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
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
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    #region 'ICanMainFunctionRWPeriodss' implementation
    /// <summary>
    /// Collection '<see cref="ICanMainFunctionRWPeriodss"/>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2cc837d9-9396-512e-ba85-22241bd2a1e9")]
    public interface ICanMainFunctionRWPeriodss : IAutomationBase
    {
        /// <summary>
        /// Adds a new element to the collection.
        /// </summary>
        /// <param name="nameParam">Element name.</param>
        /// <returns>The new element.</returns>
        ICanMainFunctionRWPeriods Add(string nameParam);

        /// <summary>
        /// Gets an existing element from the collection or adds a new element to the collection if not existing.
        /// </summary>
        /// <param name="nameParam">Element name.</param>
        /// <returns>The element.</returns>
        ICanMainFunctionRWPeriods GetOrAdd(string nameParam);

        /// <summary>
        /// Adds a new range of elements to the collection.
        /// </summary>
        /// <param name="nameParams">Element names.</param>
        /// <returns>The new elements.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanMainFunctionRWPeriods[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Gets an element with a specific element name of the collection.
        /// </summary>
        /// <param name="nameParam">Element name.</param>
        /// <returns>The element.</returns>
        ICanMainFunctionRWPeriods Item(string nameParam);

        /// <summary>
        /// Gets the number of elements.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="element">Element to locate.</param>
        /// <returns>True, if the collection contains the element.</returns>
        bool Contains(ICanMainFunctionRWPeriods element);

        /// <summary>
        /// Deletes an element at a specific index.
        /// </summary>
        /// <param name="index">Index.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        void Remove(ICanMainFunctionRWPeriods element);

        /// <summary>
        /// Removes elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">Elements to remove.</param>
        void RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove);

        /// <summary>
        /// Determines the index of an element.
        /// </summary>
        /// <param name="element">Element to locate.</param>
        /// <returns>Element index.</returns>
        int IndexOf(ICanMainFunctionRWPeriods element);

        /// <summary>
        /// Gets all elements.
        /// </summary>
        ICanMainFunctionRWPeriods[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets all element names.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts the elements of the collection according to a parameter.
        /// </summary>
        /// <param name="parameterName">Parameter name.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the parent.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the root object (application extension).
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }

    #endregion

    #region 'ICanObjectTypeStringValues' interface
    /// <summary>
    /// StringValues interface declaration for '<c>CanObjectType</c>' enumeration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("471fe621-93e7-5283-b905-30d116e5d1fd")]
    public interface ICanObjectTypeStringValues
    {
        /// <summary>
        /// Gets the '<c>RECEIVE</c>' string.
        /// </summary>
        string RECEIVE { get; }

        /// <summary>
        /// Gets the '<c>TRANSMIT</c>' string.
        /// </summary>
        string TRANSMIT { get; }
    }
    #endregion

    #region 'ICanRxProcessingStringValues' interface
    /// <summary>
    /// StringValues interface declaration for '<c>CanRxProcessing</c>' enumeration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b970a314-58e0-533a-a720-0ae00ead09f6")]
    public interface ICanRxProcessingStringValues
    {
        /// <summary>
        /// Gets the '<c>INTERRUPT</c>' string.
        /// </summary>
        string INTERRUPT { get; }

        /// <summary>
        /// Gets the '<c>POLLING</c>' string.
        /// </summary>
        string POLLING { get; }
    }
    #endregion

    #region 'ICanTxProcessingStringValues' interface
    /// <summary>
    /// StringValues interface declaration for '<c>CanTxProcessing</c>' enumeration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d5e47e42-6d64-599d-a59b-8ff87d5b09d1")]
    public interface ICanTxProcessingStringValues
    {
        /// <summary>
        /// Gets the '<c>INTERRUPT</c>' string.
        /// </summary>
        string INTERRUPT { get; }

        /// <summary>
        /// Gets the '<c>POLLING</c>' string.
        /// </summary>
        string POLLING { get; }
    }
    #endregion

    #region 'ICanWakeupProcessingStringValues' interface
    /// <summary>
    /// StringValues interface declaration for '<c>CanWakeupProcessing</c>' enumeration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("05acf088-6e3d-5d2d-9fe4-7f5ca5b92d3c")]
    public interface ICanWakeupProcessingStringValues
    {
        /// <summary>
        /// Gets the '<c>INTERRUPT</c>' string.
        /// </summary>
        string INTERRUPT { get; }

        /// <summary>
        /// Gets the '<c>POLLING</c>' string.
        /// </summary>
        string POLLING { get; }
    }
    #endregion

    #region 'IDefinitionInfoAtCan' implementation
    /// <summary>
    /// Container '<c>Can</c>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8db954f8-7ed6-54d0-96ec-cab62ed72a64")]
    public interface IDefinitionInfoAtCan
    {
        /// <summary>
        /// Definition information of the subcontainer '<c>CanConfigSet</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet { get; }

        /// <summary>
        /// Definition information of the subcontainer '<c>CanGeneral</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region 'IDefinitionInfoAtCanConfigSet' implementation
    /// <summary>
    /// Container '<c>CanConfigSet</c>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("77748819-e175-5b9d-b59b-d5fde18e7ba4")]
    public interface IDefinitionInfoAtCanConfigSet
    {
        /// <summary>
        /// Definition information of the subcontainer '<c>CanController</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController { get; }

        /// <summary>
        /// Definition information of the subcontainer '<c>CanHardwareObject</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region 'IDefinitionInfoAtCanController' implementation
    /// <summary>
    /// Container '<c>CanController</c>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("68f4de17-fb7f-5b9e-8279-2574f2713270")]
    public interface IDefinitionInfoAtCanController
    {
        /// <summary>
        /// Definition information of the parameter '<c>CanControllerBaseAddress</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerId</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanIfAbstractControllerId</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanFmiTerminalTxBufferSize</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFmiTerminalTxBufferSize { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanFmiTerminalRxBufferSize</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFmiTerminalRxBufferSize { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerActivation</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanWakeupFunctionalityAPI</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanWakeupSupport</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanSetExtendedCanFrameIdFlag</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanSetCanFdFrameIdFlag</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanFmiTerminalTxDefaultPeriod</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanFmiTerminalTxDefaultPeriod { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanFmiTerminalTxDefaultPeriodOffset</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanFmiTerminalTxDefaultPeriodOffset { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanBraretiaProcessing</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanRxProcessing</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanTxProcessing</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanWakeupProcessing</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanFmiTerminalTxClockType</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanFmiTerminalTxClockType { get; }

        /// <summary>
        /// Definition information of the reference '<c>CanControllerDefaultBaudrate</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate { get; }

        /// <summary>
        /// Definition information of the reference '<c>CanCpuClockRef</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef { get; }

        /// <summary>
        /// Definition information of the reference '<c>CanWakeupSourceRef</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanWakeupSourceRef { get; }

        /// <summary>
        /// Definition information of the subcontainer '<c>CanControllerBaudrateConfig</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region 'IDefinitionInfoAtCanControllerBaudrateConfig' implementation
    /// <summary>
    /// Container '<c>CanControllerBaudrateConfig</c>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("fac4572c-bed6-54e7-87ee-d945c29b3969")]
    public interface IDefinitionInfoAtCanControllerBaudrateConfig
    {
        /// <summary>
        /// Definition information of the parameter '<c>CanControllerBaudRate</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerBaudRateConfigID</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerPropSeg</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerSeg1</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerSeg2</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerSyncJumpWidth</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth { get; }

        /// <summary>
        /// Definition information of the subcontainer '<c>CanControllerFdBaudrateConfig</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region 'IDefinitionInfoAtCanControllerFdBaudrateConfig' implementation
    /// <summary>
    /// Container '<c>CanControllerFdBaudrateConfig</c>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2468b992-ae7c-5c4a-bc9c-cabddf84ded5")]
    public interface IDefinitionInfoAtCanControllerFdBaudrateConfig
    {
        /// <summary>
        /// Definition information of the parameter '<c>CanControllerFdBaudRate</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerPropSeg</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerSeg1</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerSeg2</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerSyncJumpWidth</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerTrcvDelayCompensationOffset</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerTxBitRateSwitch</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region 'IDefinitionInfoAtCanGeneral' implementation
    /// <summary>
    /// Container '<c>CanGeneral</c>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("759ee3a0-7719-52f4-95ed-b2d3545abee2")]
    public interface IDefinitionInfoAtCanGeneral
    {
        /// <summary>
        /// Definition information of the parameter '<c>CanIndex</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIndex { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanDevErrorDetect</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanDevErrorDetect { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanMultiplexedTransmission</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanMultiplexedTransmission { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanPublicIcomSupport</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanPublicIcomSupport { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanSetBaudrateApi</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetBaudrateApi { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanSynchronousModeIndication</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSynchronousModeIndication { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanVersionInfoApi</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanVersionInfoApi { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanControllerAutostart</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerAutostart { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanMainFunctionBraretiaPeriod</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionBraretiaPeriod { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanMainFunctionModePeriod</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionModePeriod { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanMainFunctionWakeupPeriod</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionWakeupPeriod { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanTimeoutDuration</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanTimeoutDuration { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanIfARVersion</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfARVersion { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanLPduReceiveCalloutFunction</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanLPduReceiveCalloutFunction { get; }

        /// <summary>
        /// Definition information of the reference '<c>CanOsCounterRef</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanOsCounterRef { get; }

        /// <summary>
        /// Definition information of the reference '<c>CanSupportTTCANRef</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanSupportTTCANRef { get; }

        /// <summary>
        /// Definition information of the subcontainers '<c>CanMainFunctionRWPeriods</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanMainFunctionRWPeriods { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region 'IDefinitionInfoAtCanHardwareObject' implementation
    /// <summary>
    /// Container '<c>CanHardwareObject</c>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ca414c8d-a402-5dbf-ac28-81ba91c94153")]
    public interface IDefinitionInfoAtCanHardwareObject
    {
        /// <summary>
        /// Definition information of the parameter '<c>CanFdPaddingValue</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanHwObjectCount</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanObjectId</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanTriggerTransmitEnable</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanHandleType</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanIdType</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanObjectType</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType { get; }

        /// <summary>
        /// Definition information of the reference '<c>CanControllerRef</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef { get; }

        /// <summary>
        /// Definition information of the reference '<c>CanMainFunctionRWPeriodRef</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef { get; }

        /// <summary>
        /// Definition information of the subcontainer '<c>CanHwFilter</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region 'IDefinitionInfoAtCanHwFilter' implementation
    /// <summary>
    /// Container '<c>CanHwFilter</c>' interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("afc1188e-372d-54ab-ba8c-5d7ed7f32800")]
    public interface IDefinitionInfoAtCanHwFilter
    {
        /// <summary>
        /// Definition information of the parameter '<c>CanHwFilterCode</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterCode { get; }

        /// <summary>
        /// Definition information of the parameter '<c>CanHwFilterMask</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterMask { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region 'IDefinitionInfoAtCanMainFunctionRWPeriods' interface
    /// <summary>
    /// Container '<c>CanMainFunctionRWPeriods</c>' container interface implementation.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("89c562c4-89c2-503d-ae81-ae62c4d762db")]
    public interface IDefinitionInfoAtCanMainFunctionRWPeriods
    {
        /// <summary>
        /// Definition information of the parameter '<c>CanMainFunctionPeriod</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionPeriod { get; }

        /// <summary>
        /// Definition information of the parameters.
        /// </summary>
        /// <returns>Parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Definition information of the references.
        /// </summary>
        /// <returns>References.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Definition information of the subcontainers.
        /// </summary>
        /// <returns>Subcontainers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion
}
