//System Description Code Generator.System Description Code Generator
//
// Auto generated COM interface wrapper file for automation base component type: >>_WdgSettingsFast<< that implements interface: >>IWdgSettingsFast<<

using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Wdg/WdgSettingsConfig/WdgSettingsFast")]
    [ContainerType(EnumContainerType.Single)]
    [Guid("e992fd6a-f14b-585f-806c-f2aa28bab2d6")]
    [ClassInterface(ClassInterfaceType.None)]	// prevent the compiler from generating compiler generated interfaces, e.g. _Attribute, that 'hide' interface inherited members, that leads to somewhat unexpected binding errors for COM clients due to invisible interface members
    [ComDefaultInterface(typeof(IWdgSettingsFast))]
    [ComVisible(true)]
    public class _WdgSettingsFast : SubContainer, IWdgSettingsFast
    {
        public IDefinitionInfoAtWdgSettingsFast DefinitionInfo => new _DefinitionInfoAtWdgSettingsFast();
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => base.AutomationBase.AdminData;
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations => base.AutomationBase.Annotations;
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;
        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;
        public string AutosarType => base.AutomationBase.AutosarType;
        public object BswParent => base.AutomationBase.BswParent;
        public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;
        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;
        public string DefinitionReference => base.AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;
        public string ElementType => base.AutomationBase.ElementType;
        public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => base.AutomationBase.Introduction;
        public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;
        public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => base.AutomationBase.LongName;
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => base.AutomationBase.OwningPackage;
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;
        public object Parent => base.AutomationBase.Parent;
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;
        public IApplication Root => base.AutomationBase.Root;
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => base.AutomationBase.RootAutosar;
        public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
        public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
        public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;
        public DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
        public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => base.AutomationBase.Validate;
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
