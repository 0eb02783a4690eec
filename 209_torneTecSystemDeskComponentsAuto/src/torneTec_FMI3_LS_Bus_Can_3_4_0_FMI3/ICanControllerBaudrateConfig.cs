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
[Guid("ca5b7345-28dc-5fa5-abab-9e72c516c028")]
public interface ICanControllerBaudrateConfig: IEcucContainerValue, IMultiFileSplittable

{
    Boolean IsCanControllerFdBaudrateConfigAvailable{get;}
    ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig();

    
    void ClearCanControllerFdBaudrateConfig();
    
    ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig{get;}
    UInt64 CanControllerBaudRate{get;set;}
    UInt64 CanControllerBaudRateConfigID{get;set;}
    UInt64 CanControllerPropSeg{get;set;}
    UInt64 CanControllerSeg1{get;set;}
    UInt64 CanControllerSeg2{get;set;}
    UInt64 CanControllerSyncJumpWidth{get;set;}
    IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo{get;}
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
