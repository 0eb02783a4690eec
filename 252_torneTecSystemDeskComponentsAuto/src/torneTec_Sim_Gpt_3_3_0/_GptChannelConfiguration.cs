using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("abfd78a8-cd9c-58e1-8751-be928a78283f")]
    [ContainerType(EnumContainerType.COC_SUBCONTAINER)]
    [ComDefaultInterface(typeof(IGptChannelConfiguration))]
    [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _GptChannelConfiguration : SubContainer, IGptChannelConfiguration
    {
        _GptChannelEcucPartitionRefs ___GptChannelEcucPartitionRefs;

        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration")]
        public IGptWakeupConfiguration GptWakeupConfiguration
        {
            get
            {
                IEcucContainerValue lGptWakeupConfiguration = GetSubContainer("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration");
                return lGptWakeupConfiguration == null ? null : WrapperFactory.GetOrCreate<_GptWakeupConfiguration>(lGptWakeupConfiguration);
            }
        }
        public IGptWakeupConfiguration AddGptWakeupConfiguration()
        => WrapperFactory.SyncOrCreateNewByParent<_GptWakeupConfiguration>(this);

        public bool IsGptWakeupConfigurationAvailable
        {
            get { return GetSubContainer("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration") != null; }
        }

        public void ClearGptWakeupConfiguration()
        {
            ClearSubContainer("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration");
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId")]
        [ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public UInt64 GptChannelId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelId", value); }
        }

        public UInt64 SymbolicNameValue
        {
            get { return GptChannelId; }
            set { GptChannelId = value; }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax")]
        [ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
        [ParameterDefaultValue("0")]
        public UInt64 GptChannelTickValueMax
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickValueMax", value); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup")]
        [ParameterType(EnumParameterType.BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public Boolean GptEnableWakeup
        {
            get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup"); }
            set { SetBooleanParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptEnableWakeup", value); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency")]
        [ParameterType(EnumParameterType.FLOAT_PARAM_DEF)]
        [ParameterDefaultValue("0.0")]
        public Double GptChannelTickFrequency
        {
            get { return GetFloatParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency"); }
            set { SetFloatParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelTickFrequency", value); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode")]
        [ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue("GPT_CH_MODE_CONTINUOUS")]
        public GptChannelMode GptChannelMode
        {
            get { return ((GptChannelMode)Enum.Parse(typeof(GptChannelMode), GetEnumParameterString("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode"))); }
            set { SetEnumParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelMode", value.ToString()); }
        }

        public string GptChannelModeString
        {
            get { return GptChannelMode.ToString(); }
            set { GptChannelMode = ((GptChannelMode)Enum.Parse(typeof(GptChannelMode), value)); }
        }

        public IGptChannelModeStringValues GptChannelModeStringValues
        {
            get { return new GptChannelModeStringValues(); }
        }

        public bool IsGptNotificationDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification"); }
        }

        public void ClearGptNotification()
        {
            ClearParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification");
        }

        public IEcucParameterValue SetNewGptNotification()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification")]
        [ParameterType(EnumParameterType.FUNCTION_NAME_DEF)]
        [ParameterDefaultValue("")]
        public string GptNotification
        {
            get { return GetStringParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification"); }
            set { SetStringParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptNotification", value); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        public Object GptChannelClkSrcRef
        {
            get { return GetRefParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", "/AUTOSAR/EcucDefs/Gpt/GptDriverConfiguration/GptClockReferencePoint"); }
            set { SetRefParameter("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", value); }
        }
        public void SetGptChannelClkSrcRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", target, path, dest, baseName);
        }

        public void SetGptChannelClkSrcRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef", refInfo);
        }

        public IReferenceInformation GetGptChannelClkSrcRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelClkSrcRef");
        }

        [DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelEcucPartitionRef")]
        public IGptChannelEcucPartitionRefs GptChannelEcucPartitionRefs
        {
            get { return ___GptChannelEcucPartitionRefs ?? (___GptChannelEcucPartitionRefs = new _GptChannelEcucPartitionRefs(this)); }
        }
        public IDefinitionInfoAtGptChannelConfiguration DefinitionInfo => new _DefinitionInfoAtGptChannelConfiguration();

        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        => AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        => AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure()
        => AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName)
        => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete()
        => AutomationBase.Delete();

        public bool DeleteWithDependencies()
        => AutomationBase.DeleteWithDependencies();

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        => AutomationBase.FindChildElements(autosarTypeName);

        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public object BswParent => AutomationBase.BswParent;

        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string ElementType => AutomationBase.ElementType;

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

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

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        public object Parent => AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public IApplication Root => AutomationBase.Root;

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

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

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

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

        public IValidationManager Validate => AutomationBase.Validate;

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        => AutomationBase.GetBswAutomationContainer();

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        => AutomationBase.GetElementsByARPath(autosarPath);

        public IElementReference[] GetReferencedElements(bool includeInternals)
        => AutomationBase.GetReferencedElements(includeInternals);

        public IElementReference[] GetReferencingElements(bool includeInternals)
        => AutomationBase.GetReferencingElements(includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        => AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue)
        => AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        => AutomationBase.SetNewAdminData();

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        => AutomationBase.SetNewDesc();

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        => AutomationBase.SetNewIntroduction();

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        => AutomationBase.SetNewLongName();

        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        => AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification()
        => AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey()
        => AutomationBase.SplitKey();
    }
}
