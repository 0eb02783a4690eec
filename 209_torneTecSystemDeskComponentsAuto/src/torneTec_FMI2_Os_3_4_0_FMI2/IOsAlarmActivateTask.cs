using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("0484f10d-3871-59d5-ada8-f6124fef7fb6")]
    public interface IOsAlarmActivateTask : AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, AutomationFacade.Splittables.IMultiFileSplittable, AutomationFacade.Splittables.ISplittable
    {
        System.Object OsAlarmActivateTaskRef { get; set; }

        void SetOsAlarmActivateTaskRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);

        void SetOsAlarmActivateTaskRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetOsAlarmActivateTaskRefInfo();

        IDefinitionInfoAtOsAlarmActivateTask DefinitionInfo { get; }

        new System.Boolean CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        new System.Boolean CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        new void Configure();

        new System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);

        new System.Boolean Delete();

        new System.Boolean DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);

        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        new AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new System.String AUTOSARPathName { get; }

        new AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new System.String AutosarType { get; }

        new System.Object BswParent { get; }

        new System.String Category { get; set; }

        new AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        new System.String DefinitionRefBase { get; }

        new System.String DefinitionRefBlueprintValue { get; }

        new System.String DefinitionRefDest { get; }

        new System.String DefinitionReference { get; }

        new System.Int32 DefinitionRefIndex { get; }

        new System.String DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new System.String ElementType { get; }

        new System.UInt32 Index { get; set; }

        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new System.Boolean IsIndexDefined { get; set; }

        new System.Boolean IsInSplittableRole { get; }

        new System.Boolean IsTDefined { get; set; }

        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        new System.Object Parent { get; }

        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new System.String S { get; set; }

        new System.String SdDescription { get; set; }

        new System.String ShortName { get; set; }

        new System.String ShortNameBlueprintValue { get; set; }

        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        new System.String ShortNameNamePattern { get; set; }

        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        new System.DateTime T { get; set; }

        new System.String Uuid { get; set; }

        new IValidationManager Validate { get; }

        new AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);

        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        new IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        new IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(System.String pValue);

        new void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);

        new void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);

        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new System.String SplitKey();
    }
}
