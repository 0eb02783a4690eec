namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


#pragma warning disable 1591

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), Guid("fcf52ea8-d37b-5645-acef-ee3dacc35804")]
public interface ICanIfHrhCfg : IEcucContainerValue
{
    ICanIfHrhRangeCfgs CanIfHrhRangeCfgs
    {
        get;
    }

    Boolean @CanIfHrhSoftwareFilter
    {
        get;
        set;
    }

    Object @CanIfHrhCanCtrlIdRef
    {
        get;
        set;
    }

    void SetCanIfHrhCanCtrlIdRef(IReferrable target, String path, String dest, String baseName);

    void SetCanIfHrhCanCtrlIdRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetCanIfHrhCanCtrlIdRefInfo();

    Object @CanIfHrhIdSymRef
    {
        get;
        set;
    }

    void SetCanIfHrhIdSymRef(IReferrable target, String path, String dest, String baseName);

    void SetCanIfHrhIdSymRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetCanIfHrhIdSymRefInfo();

    IDefinitionInfoAtCanIfHrhCfg DefinitionInfo
    {
        get;
    }

    new Boolean CheckUniqueName(IReferrable pItem);

    new Boolean CheckUniqueNameString(IReferrable pItem, String pName);

    new void Configure();

    new String CreateNewDefaultName(String iterationName, String proposalName);

    new Boolean Delete();

    new Boolean DeleteWithDependencies();

    new IAutomationEntityBase[] FindChildElements(String autosarTypeName);

    new IAdminData AdminData
    {
        get;
    }

    new IAnnotations Annotations
    {
        get;
    }

    new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;
        set;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new IMasterFile AssignNewChildElementsMasterFile
    {
        get;
        set;
    }

    new String AUTOSARPathName
    {
        get;
    }

    new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }

    new String AutosarType
    {
        get;
    }

    new Object BswParent
    {
        get;
    }

    new String Category
    {
        get;
        set;
    }

    new ICustomFileAttributes CustomFileAttributes
    {
        get;
    }

    new ICustomStringAttributes CustomStringAttributes
    {
        get;
    }

    new IEcucContainerDef DefinitionRef
    {
        get;
        set;
    }

    new String DefinitionRefBase
    {
        get;
    }

    new String DefinitionRefBlueprintValue
    {
        get;
    }

    new String DefinitionRefDest
    {
        get;
    }

    new String DefinitionReference
    {
        get;
    }

    new Int32 DefinitionRefIndex
    {
        get;
    }

    new String DefinitionRefPath
    {
        get;
    }

    new ORTargetAccessErrorKind DefinitionRefState
    {
        get;
    }

    new IMultiLanguageOverviewParagraph Desc
    {
        get;
    }

    new String ElementType
    {
        get;
    }

    new UInt32 Index
    {
        get;
        set;
    }

    new IDocumentationBlock Introduction
    {
        get;
    }

    new Boolean IsIndexDefined
    {
        get;
        set;
    }

    new Boolean IsInSplittableRole
    {
        get;
    }

    new Boolean IsTDefined
    {
        get;
        set;
    }

    new IMultilanguageLongName LongName
    {
        get;
    }

    new IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get;
        set;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    new IMasterFile MainSplitMasterFile
    {
        get;
        set;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    new IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }

    new IARPackage OwningPackage
    {
        get;
    }

    new IEcucParameterValues ParameterValues
    {
        get;
    }

    new Object Parent
    {
        get;
    }

    new IEcucAbstractReferenceValues ReferenceValues
    {
        get;
    }

    new IApplication Root
    {
        get;
    }

    new IAutosar RootAutosar
    {
        get;
    }

    new String S
    {
        get;
        set;
    }

    new String SdDescription
    {
        get;
        set;
    }

    new String ShortName
    {
        get;
        set;
    }

    new String ShortNameBlueprintValue
    {
        get;
        set;
    }

    new IShortNameFragments ShortNameFragments
    {
        get;
    }

    new String ShortNameNamePattern
    {
        get;
        set;
    }

    new IEcucContainerValues SubContainers
    {
        get;
    }

    new DateTime T
    {
        get;
        set;
    }

    new String Uuid
    {
        get;
        set;
    }

    new IValidationManager Validate
    {
        get;
    }

    new IVariationPoint VariationPoint
    {
        get;
    }

    new IEcucContainerValue GetBswAutomationContainer();

    new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);

    new IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);

    new IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

    new IElementReference[] GetReferencedElements(Boolean includeInternals);

    new IElementReference[] GetReferencingElements(Boolean includeInternals);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(IMasterFile toMasterFile);

    new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    new void SetCategory(String pValue);

    new void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);

    new void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);

    new IAdminData SetNewAdminData();

    new IMultiLanguageOverviewParagraph SetNewDesc();

    new IDocumentationBlock SetNewIntroduction();

    new IMultilanguageLongName SetNewLongName();

    new IVariationPoint SetNewVariationPoint();

    new void SortValuesAccordingToAutosarSpecification();

    new String SplitKey();

}
