#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using BaseClassNamespace = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using EnumTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Facade = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ITmcGeneral))]
    [Guid("d97f65ea-b307-5360-a1f0-ee54130e357e")]
    [BaseClassNamespace.DefinitionRef("/torneTec_VEOS/Tmc/TmcGeneral")]
    [BaseClassNamespace.ContainerType(EnumTypes.EnumContainerType.NormalContainer)]
    public class _TmcGeneral :
        BaseClassNamespace.SubContainer,
        ITmcGeneral,
        Facade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        Facade.IAutomationEntityBase,
        Facade.IAutomationBase,
        Facade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        Facade.Splittables.IMultiFileSplittable,
        Facade.Splittables.ISplittable
    {
        private const string TmcCoreCountPath = "/torneTec_VEOS/Tmc/TmcGeneral/TmcCoreCount";
        private const string TmcMemorySizePath = "/torneTec_VEOS/Tmc/TmcGeneral/TmcMemorySize";
        private const string TmcTickDurationPath = "/torneTec_VEOS/Tmc/TmcGeneral/TmcTickDuration";

        [BaseClassNamespace.OptionalParameter(false)]
        [BaseClassNamespace.DefinitionRef(TmcCoreCountPath)]
        [BaseClassNamespace.ParameterType(EnumTypes.EnumParameterType.Integer)]
        [BaseClassNamespace.ParameterDefaultValue("1")]
        public ulong TmcCoreCount
        {
            get => GetUnsignedIntegerParameter(TmcCoreCountPath);
            set => SetUnsignedIntegerParameter(TmcCoreCountPath, value);
        }

        [BaseClassNamespace.OptionalParameter(false)]
        [BaseClassNamespace.DefinitionRef(TmcMemorySizePath)]
        [BaseClassNamespace.ParameterType(EnumTypes.EnumParameterType.Integer)]
        [BaseClassNamespace.ParameterDefaultValue("1024")]
        public ulong TmcMemorySize
        {
            get => GetUnsignedIntegerParameter(TmcMemorySizePath);
            set => SetUnsignedIntegerParameter(TmcMemorySizePath, value);
        }

        [BaseClassNamespace.OptionalParameter(false)]
        [BaseClassNamespace.DefinitionRef(TmcTickDurationPath)]
        [BaseClassNamespace.ParameterType(EnumTypes.EnumParameterType.Float)]
        [BaseClassNamespace.ParameterDefaultValue("0.01")]
        public double TmcTickDuration
        {
            get => GetFloatParameter(TmcTickDurationPath);
            set => SetFloatParameter(TmcTickDurationPath, value);
        }

        public IDefinitionInfoAtTmcGeneral DefinitionInfo => new _DefinitionInfoAtTmcGeneral();

        public _TmcGeneral()
        {
        }

        public bool CheckUniqueName(Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName)
            => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => AutomationBase.Delete();

        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();

        public Facade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            => AutomationBase.FindChildElements(autosarTypeName);

        public Facade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

        public Facade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

        public Facade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public Facade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public Facade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public object BswParent => AutomationBase.BswParent;

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public Facade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public Facade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public Facade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public Facade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public Facade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string ElementType => AutomationBase.ElementType;

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public Facade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public Facade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

        public Facade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public Facade.IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Facade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

        public Facade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        public object Parent => AutomationBase.Parent;

        public Facade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public Facade.IApplication Root => AutomationBase.Root;

        public Facade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public Facade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public Facade.IValidationManager Validate => AutomationBase.Validate;

        public Facade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public Facade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            => AutomationBase.GetBswAutomationContainer();

        public Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public Facade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public Facade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            => AutomationBase.GetElementsByARPath(autosarPath);

        public Facade.IElementReference[] GetReferencedElements(bool includeInternals)
            => AutomationBase.GetReferencedElements(includeInternals);

        public Facade.IElementReference[] GetReferencingElements(bool includeInternals)
            => AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(Facade.IMasterFile toMasterFile)
            => AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(Facade.IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(Facade.IMasterFile fromMasterFile, Facade.IMasterFile toMasterFile)
            => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(Facade.IAutosarProjectFile fromAutosarProjectFile, Facade.IAutosarProjectFile toAutosarProjectFile)
            => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(Facade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public Facade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();

        public Facade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();

        public Facade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();

        public Facade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();

        public Facade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => AutomationBase.SplitKey();
    }
}
