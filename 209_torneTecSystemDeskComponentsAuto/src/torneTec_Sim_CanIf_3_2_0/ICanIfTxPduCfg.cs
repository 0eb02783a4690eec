namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    #region ICanIfTxPduCfg interface

    [System.Runtime.InteropServices.Guid("dd772632-2668-5c60-8adc-020926fb195b")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfTxPduCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        bool IsCanIfTxPduCanIdDefined { get; }
        void ClearCanIfTxPduCanId();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduCanId();
        ulong CanIfTxPduCanId { get; set; }
        bool IsCanIfTxPduCanIdMaskDefined { get; }
        void ClearCanIfTxPduCanIdMask();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduCanIdMask();
        ulong CanIfTxPduCanIdMask { get; set; }
        ulong CanIfTxPduId { get; set; }
        ulong SymbolicNameValue { get; set; }
        bool IsCanIfTxPduPnFilterPduDefined { get; }
        void ClearCanIfTxPduPnFilterPdu();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduPnFilterPdu();
        bool CanIfTxPduPnFilterPdu { get; set; }
        bool CanIfTxPduReadNotifyStatus { get; set; }
        bool IsCanIfTxPduTriggerTransmitDefined { get; }
        void ClearCanIfTxPduTriggerTransmit();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduTriggerTransmit();
        bool CanIfTxPduTriggerTransmit { get; set; }
        bool IsCanIfTargetPduNameDefined { get; }
        void ClearCanIfTargetPduName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTargetPduName();
        string CanIfTargetPduName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.CanIfTxPduCanIdType CanIfTxPduCanIdType { get; set; }
        string CanIfTxPduCanIdTypeString { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfTxPduCanIdTypeStringValues CanIfTxPduCanIdTypeStringValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.CanIfTxPduType CanIfTxPduType { get; set; }
        string CanIfTxPduTypeString { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfTxPduTypeStringValues CanIfTxPduTypeStringValues { get; }
        bool IsCanIfTxPduUserTxConfirmationULDefined { get; }
        void ClearCanIfTxPduUserTxConfirmationUL();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationUL();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.CanIfTxPduUserTxConfirmationUL CanIfTxPduUserTxConfirmationUL { get; set; }
        string CanIfTxPduUserTxConfirmationULString { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfTxPduUserTxConfirmationULStringValues CanIfTxPduUserTxConfirmationULStringValues { get; }
        bool IsCanIfTxPduUserTriggerTransmitNameDefined { get; }
        void ClearCanIfTxPduUserTriggerTransmitName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTriggerTransmitName();
        string CanIfTxPduUserTriggerTransmitName { get; set; }
        bool IsCanIfTxPduUserTxConfirmationNameDefined { get; }
        void ClearCanIfTxPduUserTxConfirmationName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationName();
        string CanIfTxPduUserTxConfirmationName { get; set; }
        object CanIfTxPduBufferRef { get; set; }
        void SetCanIfTxPduBufferRef([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string path, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string dest, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string baseName);
        void SetCanIfTxPduBufferRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanIfTxPduBufferRefInfo();
        object CanIfTxPduRef { get; set; }
        void SetCanIfTxPduRef([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string path, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string dest, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string baseName);
        void SetCanIfTxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanIfTxPduRefInfo();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.IDefinitionInfoAtCanIfTxPduCfg DefinitionInfo { get; }
        bool CheckUniqueName([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [System.Runtime.InteropServices.In()] string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set;  }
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
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set;  }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set;  }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set;  }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, [System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, [System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory([System.Runtime.InteropServices.In()] string pValue);
        void SetDefinitionRef([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string BlueprintValue);
        void SetDefinitionRefByPath([System.Runtime.InteropServices.In()] string autosarPath, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string pDest, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string baseName, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
    #endregion ICanIfTxPduCfg interface
}
