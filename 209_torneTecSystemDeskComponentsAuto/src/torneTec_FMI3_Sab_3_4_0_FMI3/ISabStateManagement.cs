using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage(
        "StyleCop.CSharp.DocumentationRules",
        "SA1606:ElementDocumentationMustHaveSummaryText",
        Justification = "Generated code.")]
    [ComVisible(true)]
    [Guid("d7d1c902-6a65-58db-8b25-b642edeafddb")]
    public interface ISabStateManagement :
        IEcucContainerValue,
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        AutomationFacade.Splittables.IMultiFileSplittable,
        ISplittable
    {
        bool IsSabAutostartDefined { get; }

        void ClearSabAutostart();
        IEcucParameterValue SetNewSabAutostart();
        bool SabAutostart { get; set; }

        bool IsSabMcuResetEnabledDefined { get; }

        void ClearSabMcuResetEnabled();
        IEcucParameterValue SetNewSabMcuResetEnabled();
        bool SabMcuResetEnabled { get; set; }

        bool IsSabShutdownFunctionDefined { get; }

        void ClearSabShutdownFunction();
        IEcucParameterValue SetNewSabShutdownFunction();
        string SabShutdownFunction { get; set; }

        string SabStartupFunction { get; set; }

        bool IsSabCustomResetFunctionDefined { get; }

        void ClearSabCustomResetFunction();
        IEcucParameterValue SetNewSabCustomResetFunction();
        string SabCustomResetFunction { get; set; }

        ISabPreStartupFunctions SabPreStartupFunctions { get; }

        ISabPostShutdownFunctions SabPostShutdownFunctions { get; }

        new IDefinitionInfoAtSabStateManagement DefinitionInfo { get; }
        new bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        new bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new IAdminData AdminData { get; }

        new IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new ICustomFileAttributes CustomFileAttributes { get; }

        new ICustomStringAttributes CustomStringAttributes { get; }

        new IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IARPackage OwningPackage { get; }

        new IEcucParameterValues ParameterValues { get; }

        new object Parent { get; }

        new IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new IEcucContainerValues SubContainers { get; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new IVariationPoint VariationPoint { get; }

        new IEcucContainerValue GetBswAutomationContainer();

        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new IAdminData SetNewAdminData();

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new IDocumentationBlock SetNewIntroduction();

        new IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }
}
