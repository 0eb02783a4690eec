namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    /// <summary>
    /// Representation of a 'CanController'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("6b854301-e9e7-5c09-b311-64b1a7764f9c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial interface ICanController: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
        {
            get;
        }
        ulong CanControllerBaseAddress
        {
            get;
            set;
        }
        ulong CanControllerId
        {
            get;
            set;
        }
        ulong SymbolicNameValue
        {
            get;
            set;
        }
        bool IsCanIfAbstractControllerIdDefined
        {
            get;
        }
        void ClearCanIfAbstractControllerId();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
            SetNewCanIfAbstractControllerId();
        ulong CanIfAbstractControllerId
        {
            get;
            set;
        }
        bool CanControllerActivation
        {
            get;
            set;
        }
        bool CanWakeupFunctionalityAPI
        {
            get;
            set;
        }
        bool CanWakeupSupport
        {
            get;
            set;
        }
        bool IsCanSetExtendedCanFrameIdFlagDefined
        {
            get;
        }
        void ClearCanSetExtendedCanFrameIdFlag();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
            SetNewCanSetExtendedCanFrameIdFlag();
        bool CanSetExtendedCanFrameIdFlag
        {
            get;
            set;
        }
        bool IsCanSetCanFdFrameIdFlagDefined
        {
            get;
        }
        void ClearCanSetCanFdFrameIdFlag();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue
            SetNewCanSetCanFdFrameIdFlag();
        bool CanSetCanFdFrameIdFlag
        {
            get;
            set;
        }
        CanBraretiaProcessing CanBraretiaProcessing
        {
            get;
            set;
        }
        string CanBraretiaProcessingString
        {
            get;
            set;
        }
        ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
        {
            get;
        }
        CanRxProcessing CanRxProcessing
        {
            get;
            set;
        }
        string CanRxProcessingString
        {
            get;
            set;
        }
        ICanRxProcessingStringValues CanRxProcessingStringValues
        {
            get;
        }
        CanTxProcessing CanTxProcessing
        {
            get;
            set;
        }
        string CanTxProcessingString
        {
            get;
            set;
        }
        ICanTxProcessingStringValues CanTxProcessingStringValues
        {
            get;
        }
        CanWakeupProcessing CanWakeupProcessing
        {
            get;
            set;
        }
        string CanWakeupProcessingString
        {
            get;
            set;
        }
        ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
        {
            get;
        }
        object CanControllerDefaultBaudrate
        {
            get;
            set;
        }
        void SetCanControllerDefaultBaudrate(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
            string path, string dest, string baseName);
        void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanControllerDefaultBaudrateInfo();
        object CanCpuClockRef
        {
            get;
            set;
        }
        void SetCanCpuClockRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
            string path, string dest, string baseName);
        void SetCanCpuClockRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanCpuClockRefInfo();
        object CanWakeupSourceRef
        {
            get;
            set;
        }
        void SetCanWakeupSourceRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
            string path, string dest, string baseName);
        void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanWakeupSourceRefInfo();
        IDefinitionInfoAtCanController DefinitionInfo
        {
            get;
        }
        #region Methods from interface ICommon

        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion //Methods from interface ICommon

		#region Properties from interface IAutomationEntityBase

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
            AdminData
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations
            Annotations
        {
            get;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        string AUTOSARPathName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles
            AutosarProjectFiles
        {
            get;
        }
        string AutosarType
        {
            get;
        }
        object BswParent
        {
            get;
        }
        string Category
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes
            CustomFileAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes
            CustomStringAttributes
        {
            get;
        }
        // VendorSpecificDefinitionReference: 'DefinitionRef'
        // Possible Target(s): 'EcucContainerDef'
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef
            DefinitionRef
        {
            get;
            set;
        }
        string DefinitionRefBase
        {
            get;
        }
        string DefinitionRefBlueprintValue
        {
            get;
        }
        string DefinitionRefDest
        {
            get;
        }
        string DefinitionReference
        {
            get;
        }
        int DefinitionRefIndex
        {
            get;
        }
        string DefinitionRefPath
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
            Desc
        {
            get;
        }
        string ElementType
        {
            get;
        }
        uint Index
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
            Introduction
        {
            get;
        }
        bool IsIndexDefined
        {
            get;
            set;
        }
        bool IsInSplittableRole
        {
            get;
        }
        bool IsTDefined
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
            LongName
        {
            get;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles
            MasterFiles
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
            OwningPackage
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues
            ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues
            ReferenceValues
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar
            RootAutosar
        {
            get;
        }
        string S
        {
            get;
            set;
        }
        string SdDescription
        {
            get;
            set;
        }
        string ShortName
        {
            get;
            set;
        }
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments
            ShortNameFragments
        {
            get;
        }
        string ShortNameNamePattern
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues
            SubContainers
        {
            get;
        }
        System.DateTime T
        {
            get;
            set;
        }
        string Uuid
        {
            get;
            set;
        }
        IValidationManager Validate
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
            VariationPoint
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
            GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]
            GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]
            GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
            int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index,
            string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
            SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
            SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
            SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
            SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
            SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
		#endregion //Properties from interface IAutomationEntityBase
    }
}
