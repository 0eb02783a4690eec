using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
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
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [ComVisible(true)]
    [Guid("0109f564-aedc-576c-b601-b3a187a6a9af")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDioConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        IDioPorts DioPorts{get;}
        IDefinitionInfoAtDioConfig DefinitionInfo { get; }
        bool Delete();
        string ElementType { get; }
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        string AutosarType { get; }
        IValidationManager Validate { get; }
        string AUTOSARPathName { get; }
        object Parent { get; }
        IApplication Root { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        string CreateNewDefaultName(string iterationName, string proposalName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        void SortValuesAccordingToAutosarSpecification();
        void Configure();
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        ORTargetAccessErrorKind DefinitionRefState { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionRefPath { get; }
        string DefinitionReference { get; }
        object BswParent { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        IAutosar RootAutosar { get; }
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        IEcucContainerValue GetBswAutomationContainer();
        string S { get; set; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IEcucParameterValues ParameterValues { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        string ShortNameNamePattern { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        IEcucContainerValues SubContainers { get; }
        IDocumentationBlock Introduction { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultilanguageLongName LongName { get; }
        IARPackage OwningPackage { get; }
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        string Category { get; set; }
        IVariationPoint VariationPoint { get; }
        string SdDescription { get; set; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IAdminData SetNewAdminData();
        IVariationPoint SetNewVariationPoint();
        bool IsInSplittableRole { get; }
        uint Index { get; set; }
        bool IsIndexDefined { get; set; }
        bool IsTDefined { get; set; }
    }
}
