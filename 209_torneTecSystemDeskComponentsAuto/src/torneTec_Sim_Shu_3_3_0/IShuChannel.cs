using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using AsamHdo = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using Documentation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using ECUCDescriptionTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using VariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0
{    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("76eb3942-c837-52f4-9f10-b1b8e6bf6f92")]
    public interface IShuChannel : ECUCDescriptionTemplate.IEcucContainerValue, GeneralTemplateClasses.IIdentifiable, GeneralTemplateClasses.IMultilanguageReferrable, GeneralTemplateClasses.IReferrable, GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        UInt64 ShuChannelId { get; set; }
        UInt64 SymbolicNameValue { get; set; }
        String ShuDataExtractFcnName { get; set; }
        String ShuDataCaptureFcnName { get; set; }
        Object ShuHwRegisterRef { get; set; }
        void SetShuHwRegisterRef(GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetShuHwRegisterRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetShuHwRegisterRefInfo();
        IDefinitionInfoAtShuChannel DefinitionInfo { get; }
        bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AsamHdo.AdminData.IAdminData AdminData { get; }
        Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        GeneralTemplateClasses.IARPackage OwningPackage { get; }
        ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        VariantHandling.IVariationPoint VariationPoint { get; }
        ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
