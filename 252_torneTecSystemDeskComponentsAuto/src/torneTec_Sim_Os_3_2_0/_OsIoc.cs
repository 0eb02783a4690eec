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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [DefinitionRef("/torneTec_Sim/Os/OsIoc")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a0c331f3-c491-5ab2-a656-c1b4d02b5803")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIoc))]
    [ContainerType(EnumContainerType.Multiple)]
    public class _OsIoc: SubContainer, IOsIoc
    {
        private _OsIocCommunications ___OsIocCommunication;
        
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication")]
        public IOsIocCommunications OsIocCommunications { get => ___OsIocCommunication ?? (___OsIocCommunication = new _OsIocCommunications(this)); }
        
        public IDefinitionInfoAtOsIoc DefinitionInfo { get => new _DefinitionInfoAtOsIoc(); }

        public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => AutomationBase.Delete();

        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);

        public IAdminData AdminData { get => AutomationBase.AdminData; }

        public IAnnotations Annotations { get => AutomationBase.Annotations; }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName { get => AutomationBase.AUTOSARPathName; }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => AutomationBase.AutosarProjectFiles; }

        public string AutosarType { get => AutomationBase.AutosarType; }

        public object BswParent { get => AutomationBase.BswParent; }

        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }

        public ICustomFileAttributes CustomFileAttributes { get => AutomationBase.CustomFileAttributes; }

        public ICustomStringAttributes CustomStringAttributes { get => AutomationBase.CustomStringAttributes; }

        public IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase { get => AutomationBase.DefinitionRefBase; }

        public string DefinitionRefBlueprintValue { get => AutomationBase.DefinitionRefBlueprintValue; }

        public string DefinitionRefDest { get => AutomationBase.DefinitionRefDest; }

        public string DefinitionReference { get => AutomationBase.DefinitionReference; }

        public int DefinitionRefIndex { get => AutomationBase.DefinitionRefIndex; }

        public string DefinitionRefPath { get => AutomationBase.DefinitionRefPath; }

        public ORTargetAccessErrorKind DefinitionRefState { get => AutomationBase.DefinitionRefState; }

        public IMultiLanguageOverviewParagraph Desc { get => AutomationBase.Desc; }

        public string ElementType { get => AutomationBase.ElementType; }

        public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }

        public IDocumentationBlock Introduction { get => AutomationBase.Introduction; }

        public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole { get => AutomationBase.IsInSplittableRole; }

        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }

        public IMultilanguageLongName LongName { get => AutomationBase.LongName; }

        public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get => AutomationBase.MasterFiles; }

        public IARPackage OwningPackage { get => AutomationBase.OwningPackage; }

        public IEcucParameterValues ParameterValues { get => AutomationBase.ParameterValues; }

        public object Parent { get => AutomationBase.Parent; }

        public IEcucAbstractReferenceValues ReferenceValues { get => AutomationBase.ReferenceValues; }

        public IApplication Root { get => AutomationBase.Root; }

        public IAutosar RootAutosar { get => AutomationBase.RootAutosar; }

        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }

        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }

        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }

        public IShortNameFragments ShortNameFragments { get => AutomationBase.ShortNameFragments; }

        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }

        public IEcucContainerValues SubContainers { get => AutomationBase.SubContainers; }

        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }

        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }

        public IValidationManager Validate { get => AutomationBase.Validate; }

        public IVariationPoint VariationPoint { get => AutomationBase.VariationPoint; }

        public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();

        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => AutomationBase.SplitKey();
    }
}
