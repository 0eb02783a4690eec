namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    using System;
    using System.ComponentModel; 
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses; 
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("209848b5-db95-5be3-9b35-cafa2aa4f340")]
    public interface IComIPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        bool IsComTxIPduAvailable { 
            get; 
        }
        
        IComTxIPdu AddComTxIPdu();
        
        void ClearComTxIPdu();
        
        IComTxIPdu ComTxIPdu { 
            get; 
        }
        
        bool IsComIPduRxHandleIdDefined { 
            get; 
        }
        
        void ClearComIPduRxHandleId();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduRxHandleId();
        
        long ComIPduRxHandleId { 
            get; 
            set; 
        }
        
        ulong ComIPduSize { 
            get; 
            set; 
        }
        
        bool IsComTargetIPduNameDefined { 
            get; 
        }
        
        void ClearComTargetIPduName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTargetIPduName();
        
        string ComTargetIPduName { 
            get; 
            set; 
        }
        
        ComIpduDirection ComIpduDirection { 
            get; 
            set; 
        }
        
        string ComIpduDirectionString { 
            get; 
            set; 
        }
        
        IComIpduDirectionStringValues ComIpduDirectionStringValues { 
            get; 
        }
        
        bool IsComIPduSignalProcessingDefined { 
            get; 
        }
        
        void ClearComIPduSignalProcessing();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduSignalProcessing();
        
        ComIPduSignalProcessing ComIPduSignalProcessing { 
            get; 
            set; 
        }
        
        string ComIPduSignalProcessingString { 
            get; 
            set; 
        }
        
        IComIPduSignalProcessingStringValues ComIPduSignalProcessingStringValues { 
            get; 
        }
        
        bool IsComIPduCalloutDefined { 
            get; 
        }
        
        void ClearComIPduCallout();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduCallout();
        
        string ComIPduCallout { 
            get; 
            set; 
        }
        
        IComIPduGroupRefs ComIPduGroupRefs { 
            get; 
        }
        
        IComIPduSignalGroupRefs ComIPduSignalGroupRefs { 
            get; 
        }
        
        IComIPduSignalRefs ComIPduSignalRefs { 
            get; 
        }
        
        object PduIdRef { 
            get; 
            set; 
        }
        
        void SetPduIdRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetPduIdRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetPduIdRefInfo();
        
        IDefinitionInfoAtComIPdu DefinitionInfo { 
            get; 
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { 
            get; 
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
            get; 
            set; 
        }
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { 
            get; 
            set; 
        }
        
        string AUTOSARPathName { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { 
            get; 
        }
        
        string AutosarType { 
            get; 
        }
        
        object BswParent { 
            get; 
        }
        
        string Category { 
            get; 
            set; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { 
            get; 
            set; 
        }
        
        string DefinitionRefBase { 
            get; 
        }
        
        string DefinitionRefBlueprintValue { 
            get; 
        }
        
        string DefinitionRefDest { 
            get; 
        }
        
        string DefinitionReference { 
            get; 
        }
        
        int DefinitionRefIndex { 
            get; 
        }
        
        string DefinitionRefPath { 
            get; 
        }
        
        ORTargetAccessErrorKind DefinitionRefState { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { 
            get; 
        }
        
        string ElementType { 
            get; 
        }
        
        uint Index { 
            get; 
            set; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { 
            get; 
        }
        
        bool IsIndexDefined { 
            get; 
            set; 
        }
        
        bool IsInSplittableRole { 
            get; 
        }
        
        bool IsTDefined { 
            get; 
            set; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { 
            get; 
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { 
            get; 
            set; 
        }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { 
            get; 
            set; 
        }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { 
            get; 
        }
        
        object Parent { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { 
            get; 
        }
        
        IApplication Root { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { 
            get; 
        }
        
        string S { 
            get; 
            set; 
        }
        
        string SdDescription { 
            get; 
            set; 
        }
        
        string ShortName { 
            get; 
            set; 
        }
        
        string ShortNameBlueprintValue { 
            get; 
            set; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { 
            get; 
        }
        
        string ShortNameNamePattern { 
            get; 
            set; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { 
            get; 
        }
        
        System.DateTime T { 
            get; 
            set; 
        }
        
        string Uuid { 
            get; 
            set; 
        }
        
        IValidationManager Validate { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
}
