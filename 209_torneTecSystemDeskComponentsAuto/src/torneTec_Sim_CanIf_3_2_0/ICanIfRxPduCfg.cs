namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    #region ICanIfRxPduCfg interface

    [System.Runtime.InteropServices.Guid("669d6a09-4a80-5780-8cde-0f554d46d8af")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfRxPduCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        bool IsCanIfRxPduCanIdRangeAvailable { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCanIdRange AddCanIfRxPduCanIdRange();
        void ClearCanIfRxPduCanIdRange();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCanIdRange CanIfRxPduCanIdRange { get; }
        bool IsCanIfRxPduCanIdDefined { get; }
        void ClearCanIfRxPduCanId();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduCanId();
        ulong CanIfRxPduCanId { get; set; }
        bool IsCanIfRxPduCanIdMaskDefined { get; }
        void ClearCanIfRxPduCanIdMask();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduCanIdMask();
        ulong CanIfRxPduCanIdMask { get; set; }
        ulong CanIfRxPduDataLength { get; set; }
        ulong CanIfRxPduId { get; set; }
        ulong SymbolicNameValue { get; set; }
        bool CanIfRxPduReadData { get; set; }
        bool CanIfRxPduReadNotifyStatus { get; set; }
        bool IsCanIfTargetPduNameDefined { get; }
        void ClearCanIfTargetPduName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTargetPduName();
        string CanIfTargetPduName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.CanIfRxPduCanIdType CanIfRxPduCanIdType { get; set; }
        string CanIfRxPduCanIdTypeString { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCanIdTypeStringValues CanIfRxPduCanIdTypeStringValues { get; }
        bool IsCanIfRxPduUserRxIndicationULDefined { get; }
        void ClearCanIfRxPduUserRxIndicationUL();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduUserRxIndicationUL();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.CanIfRxPduUserRxIndicationUL CanIfRxPduUserRxIndicationUL { get; set; }
        string CanIfRxPduUserRxIndicationULString { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduUserRxIndicationULStringValues CanIfRxPduUserRxIndicationULStringValues { get; }
        bool IsCanIfRxPduUserRxIndicationNameDefined { get; }
        void ClearCanIfRxPduUserRxIndicationName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduUserRxIndicationName();
        string CanIfRxPduUserRxIndicationName { get; set; }
        object CanIfRxPduHrhIdRef { get; set; }
        void SetCanIfRxPduHrhIdRef([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string path, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string dest, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string baseName);
        void SetCanIfRxPduHrhIdRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanIfRxPduHrhIdRefInfo();
        object CanIfRxPduRef { get; set; }
        void SetCanIfRxPduRef([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string path, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string dest, [System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] string baseName);
        void SetCanIfRxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanIfRxPduRefInfo();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.IDefinitionInfoAtCanIfRxPduCfg DefinitionInfo { get; }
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

    #endregion ICanIfRxPduCfg interface

    #region ICanIfRxPduCfgs interface

    [System.Runtime.InteropServices.Guid("34abd618-4642-5a28-b762-b4ce6a2ad9c5")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfRxPduCfgs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg[] AddNewRange(string[] nameParams);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg element);
        void RemoveAt(int index);
        void Remove([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg element);
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg[] elementsToRemove);
        int IndexOf([System.Runtime.InteropServices.In()] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg element);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfRxPduCfg[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
    #endregion ICanIfRxPduCfgs interface

    #region ICanIfRxPduUserRxIndicationULStringValues interface

    [System.Runtime.InteropServices.Guid("72cf02bb-ffe8-54f6-aa86-3941f078a27c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfRxPduUserRxIndicationULStringValues
    {
        string CAN_NM { get; }
        string CAN_TP { get; }
        string CAN_TSYN { get; }
        string CDD { get; }
        string J1939NM { get; }
        string J1939TP { get; }
        string PDUR { get; }
        string XCP { get; }
    }

    #endregion ICanIfRxPduUserRxIndicationULStringValues interface
}
