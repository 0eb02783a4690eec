#pragma warning disable 108

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;





// The following content is generated, DO NOT CHANGE!! 


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{






[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("df9e0b44-d488-5825-9dc8-9a44511dd828")]
public interface ICanController: IEcucContainerValue, IMultiFileSplittable

{
    ICanControllerBaudrateConfigs CanControllerBaudrateConfigs{get;}
    UInt64 CanControllerBaseAddress{get;set;}
    UInt64 CanControllerId{get;set;}
    UInt64 SymbolicNameValue{get;set;}
    Boolean IsCanIfAbstractControllerIdDefined{get;}
    
    void ClearCanIfAbstractControllerId();
    
    IEcucParameterValue SetNewCanIfAbstractControllerId();
    UInt64 CanIfAbstractControllerId{get;set;}
    UInt64 CanFmiTerminalTxBufferSize{get;set;}
    UInt64 CanFmiTerminalRxBufferSize{get;set;}
    Boolean CanControllerActivation{get;set;}
    Boolean CanWakeupFunctionalityAPI{get;set;}
    Boolean CanWakeupSupport{get;set;}
    Boolean IsCanSetExtendedCanFrameIdFlagDefined{get;}
    
    void ClearCanSetExtendedCanFrameIdFlag();
    
    IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag();
    Boolean CanSetExtendedCanFrameIdFlag{get;set;}
    Boolean IsCanSetCanFdFrameIdFlagDefined{get;}
    
    void ClearCanSetCanFdFrameIdFlag();
    
    IEcucParameterValue SetNewCanSetCanFdFrameIdFlag();
    Boolean CanSetCanFdFrameIdFlag{get;set;}
    Double CanFmiTerminalTxDefaultPeriod{get;set;}
    Double CanFmiTerminalTxDefaultPeriodOffset{get;set;}
    CanBraretiaProcessing CanBraretiaProcessing{get;set;}
    String CanBraretiaProcessingString{get;set;}
    ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues{get;}
    CanRxProcessing CanRxProcessing{get;set;}
    String CanRxProcessingString{get;set;}
    ICanRxProcessingStringValues CanRxProcessingStringValues{get;}
    CanTxProcessing CanTxProcessing{get;set;}
    String CanTxProcessingString{get;set;}
    ICanTxProcessingStringValues CanTxProcessingStringValues{get;}
    CanWakeupProcessing CanWakeupProcessing{get;set;}
    String CanWakeupProcessingString{get;set;}
    ICanWakeupProcessingStringValues CanWakeupProcessingStringValues{get;}
    CanFmiTerminalTxClockType CanFmiTerminalTxClockType{get;set;}
    String CanFmiTerminalTxClockTypeString{get;set;}
    ICanFmiTerminalTxClockTypeStringValues CanFmiTerminalTxClockTypeStringValues{get;}

    Object CanControllerDefaultBaudrate{get; set;}

     
    void SetCanControllerDefaultBaudrate(IReferrable target, string path
         , string dest, string baseName);




    void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo);


    IReferenceInformation GetCanControllerDefaultBaudrateInfo();

    Object CanCpuClockRef{get; set;}

     
    void SetCanCpuClockRef(IReferrable target, string path
         , string dest, string baseName);




    void SetCanCpuClockRefInfo(IReferenceInformation refInfo);


    IReferenceInformation GetCanCpuClockRefInfo();

    Object CanWakeupSourceRef{get; set;}

     
    void SetCanWakeupSourceRef(IReferrable target, string path
         , string dest, string baseName);




    void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo);


    IReferenceInformation GetCanWakeupSourceRefInfo();

    IDefinitionInfoAtCanController DefinitionInfo{get;}
    Boolean CheckUniqueName(IReferrable pItem);
    
    Boolean CheckUniqueNameString(IReferrable pItem, String pName);
    
    void Configure();
    
    String CreateNewDefaultName(String iterationName, String proposalName);
    
    Boolean Delete();
    
    Boolean DeleteWithDependencies();
    
    IAutomationEntityBase[] FindChildElements(String autosarTypeName);


    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get; set;}

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile{get; set;}

    new String AUTOSARPathName { get; }


    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


    new String AutosarType { get; }

    Object BswParent { get; }

    String Category { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef{get; set;}

    String DefinitionRefBase { get; }

    String DefinitionRefBlueprintValue { get; }

    String DefinitionRefDest { get; }

    String DefinitionReference { get; }

    Int32 DefinitionRefIndex { get; }

    String DefinitionRefPath { get; }

    ORTargetAccessErrorKind DefinitionRefState { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    new String ElementType { get; }

    UInt32 Index { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    Boolean IsIndexDefined { get; set; }

    Boolean IsInSplittableRole { get; }

    Boolean IsTDefined { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    IAutosarProjectFile MainSplitAutosarProjectFile{get; set;}

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile{get; set;}

    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

    new Object Parent { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

    new IApplication Root { get; }

    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Single line description
    /// </summary>
    String S{get; set;}

    /// <summary>
    /// Interchangable name of Synaptic element
    /// </summary>
    String SdDescription{get; set;}

    String ShortName { get; set; }

    String ShortNameBlueprintValue { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Defines how &lt;short-name&gt; shall be created
    /// </summary>
    String ShortNameNamePattern{get; set;}

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

    /// <summary>
    /// Creation time of TimedelementType element
    /// </summary>
    DateTime T{get; set;}

    /// <summary>
    /// Interchangable uuid of Synaptic element
    /// </summary>
    String Uuid{get; set;}

    IValidationManager Validate{get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
    
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
    
    IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
    
    IElementReference[] GetReferencedElements(Boolean includeInternals);
    
    IElementReference[] GetReferencingElements(Boolean includeInternals);
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    void SetCategory(String pValue);

    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, String BlueprintValue);

    
    void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
    void SortValuesAccordingToAutosarSpecification();
    
    String SplitKey();
}
} // namespace
