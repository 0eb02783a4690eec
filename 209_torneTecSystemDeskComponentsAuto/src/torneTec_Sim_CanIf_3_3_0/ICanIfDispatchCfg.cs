namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("4cd95e17-5752-5417-943b-6916d40a0960")]
    [ComVisibleAttribute(true)]
    public interface ICanIfDispatchCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        System.Boolean IsCanIfDispatchUserCheckTrcvWakeFlagIndicationULDefined
        {
            get;
        }
        void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationUL();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationUL();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfDispatchUserCheckTrcvWakeFlagIndicationUL CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
        {
            get;
            set;
        }
        System.String CanIfDispatchUserCheckTrcvWakeFlagIndicationULString
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues
        {
            get;
        }
        System.Boolean IsCanIfDispatchUserClearTrcvWufFlagIndicationULDefined
        {
            get;
        }
        void ClearCanIfDispatchUserClearTrcvWufFlagIndicationUL();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationUL();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfDispatchUserClearTrcvWufFlagIndicationUL CanIfDispatchUserClearTrcvWufFlagIndicationUL
        {
            get;
            set;
        }
        System.String CanIfDispatchUserClearTrcvWufFlagIndicationULString
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues
        {
            get;
        }
        System.Boolean IsCanIfDispatchUserConfirmPnAvailabilityULDefined
        {
            get;
        }
        void ClearCanIfDispatchUserConfirmPnAvailabilityUL();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityUL();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfDispatchUserConfirmPnAvailabilityUL CanIfDispatchUserConfirmPnAvailabilityUL
        {
            get;
            set;
        }
        System.String CanIfDispatchUserConfirmPnAvailabilityULString
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfDispatchUserConfirmPnAvailabilityULStringValues CanIfDispatchUserConfirmPnAvailabilityULStringValues
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL
        {
            get;
            set;
        }
        System.String CanIfDispatchUserCtrlBrareTiaULString
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfDispatchUserCtrlBrareTiaULStringValues CanIfDispatchUserCtrlBrareTiaULStringValues
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL
        {
            get;
            set;
        }
        System.String CanIfDispatchUserCtrlModeIndicationULString
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfDispatchUserCtrlModeIndicationULStringValues CanIfDispatchUserCtrlModeIndicationULStringValues
        {
            get;
        }
        System.Boolean IsCanIfDispatchUserTrcvModeIndicationULDefined
        {
            get;
        }
        void ClearCanIfDispatchUserTrcvModeIndicationUL();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationUL();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfDispatchUserTrcvModeIndicationUL CanIfDispatchUserTrcvModeIndicationUL
        {
            get;
            set;
        }
        System.String CanIfDispatchUserTrcvModeIndicationULString
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfDispatchUserTrcvModeIndicationULStringValues CanIfDispatchUserTrcvModeIndicationULStringValues
        {
            get;
        }
        System.Boolean IsCanIfDispatchUserValidateWakeupEventULDefined
        {
            get;
        }
        void ClearCanIfDispatchUserValidateWakeupEventUL();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventUL();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL
        {
            get;
            set;
        }
        System.String CanIfDispatchUserValidateWakeupEventULString
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfDispatchUserValidateWakeupEventULStringValues CanIfDispatchUserValidateWakeupEventULStringValues
        {
            get;
        }
        System.Boolean IsCanIfDispatchUserCheckTrcvWakeFlagIndicationNameDefined
        {
            get;
        }
        void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationName();
        System.String CanIfDispatchUserCheckTrcvWakeFlagIndicationName
        {
            get;
            set;
        }
        System.Boolean IsCanIfDispatchUserClearTrcvWufFlagIndicationNameDefined
        {
            get;
        }
        void ClearCanIfDispatchUserClearTrcvWufFlagIndicationName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationName();
        System.String CanIfDispatchUserClearTrcvWufFlagIndicationName
        {
            get;
            set;
        }
        System.Boolean IsCanIfDispatchUserConfirmPnAvailabilityNameDefined
        {
            get;
        }
        void ClearCanIfDispatchUserConfirmPnAvailabilityName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityName();
        System.String CanIfDispatchUserConfirmPnAvailabilityName
        {
            get;
            set;
        }
        System.Boolean IsCanIfDispatchUserCtrlBrareTiaNameDefined
        {
            get;
        }
        void ClearCanIfDispatchUserCtrlBrareTiaName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserCtrlBrareTiaName();
        System.String CanIfDispatchUserCtrlBrareTiaName
        {
            get;
            set;
        }
        System.Boolean IsCanIfDispatchUserCtrlModeIndicationNameDefined
        {
            get;
        }
        void ClearCanIfDispatchUserCtrlModeIndicationName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserCtrlModeIndicationName();
        System.String CanIfDispatchUserCtrlModeIndicationName
        {
            get;
            set;
        }
        System.Boolean IsCanIfDispatchUserTrcvModeIndicationNameDefined
        {
            get;
        }
        void ClearCanIfDispatchUserTrcvModeIndicationName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationName();
        System.String CanIfDispatchUserTrcvModeIndicationName
        {
            get;
            set;
        }
        System.Boolean IsCanIfDispatchUserValidateWakeupEventNameDefined
        {
            get;
        }
        void ClearCanIfDispatchUserValidateWakeupEventName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventName();
        System.String CanIfDispatchUserValidateWakeupEventName
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.IDefinitionInfoAtCanIfDispatchCfg DefinitionInfo
        {
            get;
        }
        System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        void Configure();
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
        System.Boolean Delete();
        System.Boolean DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        System.String AUTOSARPathName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        System.String AutosarType
        {
            get;
        }
        System.Object BswParent
        {
            get;
        }
        System.String Category
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        System.String DefinitionRefBase
        {
            get;
        }
        System.String DefinitionRefBlueprintValue
        {
            get;
        }
        System.String DefinitionRefDest
        {
            get;
        }
        System.String DefinitionReference
        {
            get;
        }
        System.Int32 DefinitionRefIndex
        {
            get;
        }
        System.String DefinitionRefPath
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        System.String ElementType
        {
            get;
        }
        System.UInt32 Index
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        System.Boolean IsIndexDefined
        {
            get;
            set;
        }
        System.Boolean IsInSplittableRole
        {
            get;
        }
        System.Boolean IsTDefined
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        System.Object Parent
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        System.String S
        {
            get;
            set;
        }
        System.String SdDescription
        {
            get;
            set;
        }
        System.String ShortName
        {
            get;
            set;
        }
        System.String ShortNameBlueprintValue
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        System.String ShortNameNamePattern
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        System.DateTime T
        {
            get;
            set;
        }
        System.String Uuid
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(System.String pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        System.String SplitKey();
    }
}
