using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5fa5561b-1d6a-5676-814c-b22e15129328")]
    public interface IOsApplicationTrustedFunction : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        new String OsTrustedFunctionName { get; set; }
        new IDefinitionInfoAtOsApplicationTrustedFunction DefinitionInfo { get; }
        new bool CheckUniqueName(IReferrable pItem);
        new bool CheckUniqueNameString(IReferrable pItem, String pName);
        new void Configure();
        new String CreateNewDefaultName(String iterationName, String proposalName);
        new bool Delete();
        new bool DeleteWithDependencies();
        new IAutomationEntityBase[] FindChildElements(String autosarTypeName);
        new IAdminData AdminData { get; }
        new IAnnotations Annotations { get; }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)] new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        new String AUTOSARPathName { get; }
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        new String AutosarType { get; }
        new object BswParent { get; }
        new String Category { get; set; }
        new ICustomFileAttributes CustomFileAttributes { get; }
        new ICustomStringAttributes CustomStringAttributes { get; }
        new IEcucContainerDef DefinitionRef { get; set; }
        new String DefinitionRefBase { get; }
        new String DefinitionRefBlueprintValue { get; }
        new String DefinitionRefDest { get; }
        new String DefinitionReference { get; }
        new int DefinitionRefIndex { get; }
        new String DefinitionRefPath { get; }
        new ORTargetAccessErrorKind DefinitionRefState { get; }
        new IMultiLanguageOverviewParagraph Desc { get; }
        new String ElementType { get; }
        new uint Index { get; set; }
        new IDocumentationBlock Introduction { get; }
        new bool IsIndexDefined { get; set; }
        new bool IsInSplittableRole { get; }
        new bool IsTDefined { get; set; }
        new IMultilanguageLongName LongName { get; }
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)] new IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.", false)] new IMultiFileSplittableMasterFiles MasterFiles { get; }
        new IARPackage OwningPackage { get; }
        new IEcucParameterValues ParameterValues { get; }
        new object Parent { get; }
        new IEcucAbstractReferenceValues ReferenceValues { get; }
        new IApplication Root { get; }
        new IAutosar RootAutosar { get; }
        new String S { get; set; }
        new String SdDescription { get; set; }
        new String ShortName { get; set; }
        new String ShortNameBlueprintValue { get; set; }
        new IShortNameFragments ShortNameFragments { get; }
        new String ShortNameNamePattern { get; set; }
        new IEcucContainerValues SubContainers { get; }
        new DateTime T { get; set; }
        new String Uuid { get; set; }
        new IValidationManager Validate { get; }
        new IVariationPoint VariationPoint { get; }
        new IEcucContainerValue GetBswAutomationContainer();
        new IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
        new IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
        new IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        new IElementReference[] GetReferencedElements(bool includeInternals);
        new IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)] new void MergeAllSplits(IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)] new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        new void SetCategory(String pValue);
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue);
        new void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue);
        new IAdminData SetNewAdminData();
        new IMultiLanguageOverviewParagraph SetNewDesc();
        new IDocumentationBlock SetNewIntroduction();
        new IMultilanguageLongName SetNewLongName();
        new IVariationPoint SetNewVariationPoint();
        new void SortValuesAccordingToAutosarSpecification();
        new String SplitKey();
    }
}
