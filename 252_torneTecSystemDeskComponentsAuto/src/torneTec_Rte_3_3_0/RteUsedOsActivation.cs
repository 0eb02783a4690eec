namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    [Guid("532fe283-274d-5acc-9cb4-3f0ad215fc28")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteUsedOsActivation))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.MultipleContainer)]
    [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation")]
    public class _RteUsedOsActivation : SubContainer, IRteUsedOsActivation
    {
        [ParameterType(EnumParameterType.TypeFloat)]
        [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset")]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"0.0")]
        public System.Double RteExpectedActivationOffset { get { return base.GetFloatParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset"); } set { base.SetFloatParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset", value); } }
        [ParameterType(EnumParameterType.TypeFloat)]
        [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration")]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"-1")]
        public System.Double RteExpectedTickDuration { get { return base.GetFloatParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration"); } set { base.SetFloatParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration", value); } }
        [ParameterType(EnumParameterType.TypeEnum)]
        [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType")]
        [OptionalParameter(false)]
        [ParameterDefaultValue(@"BASIC")]
        public RteExpectedTaskType RteExpectedTaskType { get { return (RteExpectedTaskType)System.Enum.Parse(typeof(RteExpectedTaskType), base.GetEnumParameterString("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType")); } set { base.SetEnumParameter("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType", value.ToString()); } }
        public string RteExpectedTaskTypeString { get { return this.RteExpectedTaskType.ToString(); } set { this.RteExpectedTaskType = (RteExpectedTaskType)System.Enum.Parse(typeof(RteExpectedTaskType), value); } }
        public IRteExpectedTaskTypeStringValues RteExpectedTaskTypeStringValues { get { return new RteExpectedTaskTypeStringValues(); } }
        [ParameterType(EnumParameterType.TypeFunctionReference)]
        [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef")]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsAlarm")]
        public object? RteActivationOsAlarmRef { get { return base.GetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", @"/AUTOSAR/EcucDefs/Os/OsAlarm"); } set { base.SetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", value); } }
        public void SetRteActivationOsAlarmRef(IReferrable? target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", target, path, dest, baseName);
        }
        
        public void SetRteActivationOsAlarmRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", refInfo);
        }
        
        public IReferenceInformation GetRteActivationOsAlarmRefInfo()
        {
            return (IReferenceInformation)base.GetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef");
        }
        [ParameterType(EnumParameterType.TypeFunctionReference)]
        [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef")]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
        public object? RteActivationOsSchTblRef { get { return base.GetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", @"/AUTOSAR/EcucDefs/Os/OsScheduleTable"); } set { base.SetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", value); } }
        public void SetRteActivationOsSchTblRef(IReferrable? target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", target, path, dest, baseName);
        }
        
        public void SetRteActivationOsSchTblRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", refInfo);
        }
        
        public IReferenceInformation GetRteActivationOsSchTblRefInfo()
        {
            return (IReferenceInformation)base.GetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef");
        }
        [ParameterType(EnumParameterType.TypeFunctionReference)]
        [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef")]
        [OptionalParameter(true)]
        [ParameterDefaultValue(@"")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsTask")]
        public object? RteActivationOsTaskRef { get { return base.GetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", @"/AUTOSAR/EcucDefs/Os/OsTask"); } set { base.SetRefParameter(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", value); } }
        public void SetRteActivationOsTaskRef(IReferrable? target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", target, path, dest, baseName);
        }
        
        public void SetRteActivationOsTaskRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", refInfo);
        }
        
        public IReferenceInformation GetRteActivationOsTaskRefInfo()
        {
            return (IReferenceInformation)base.GetRefParameterInformation(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef");
        }
        /// <summary>
        /// _RteUsedOsActivation's meta information
        /// </summary>
        public IDefinitionInfoAtRteUsedOsActivation DefinitionInfo { get { return new _DefinitionInfoAtRteUsedOsActivation(); } }
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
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
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return base.AutomationBase.AutosarType; } }
        public object? BswParent { get { return base.AutomationBase.BswParent; } }
        public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
        public IEcucContainerDef? DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
        public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
        public ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
        public string ElementType { get { return base.AutomationBase.ElementType; } }
        public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
        public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
        public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
        public object Parent { get { return base.AutomationBase.Parent; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
        public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
        public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
        public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
        public System.DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
        public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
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
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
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
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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

    [Guid("32e466be-8424-58e5-9ee7-de1fa617bc15")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteUsedOsActivations))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.MultipleContainer)]
    [ContainerType(EnumContainerType.Parameter)]
    [DefinitionRef(@"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation")]
    [RequiresIndex(false)]
    public class _RteUsedOsActivations : SubContainers<_RteUsedOsActivation, IRteUsedOsActivation>, IRteUsedOsActivations
    {
        public _RteUsedOsActivations(object parent) : base (parent) { }
        IRteUsedOsActivation IRteUsedOsActivations.Add(string nameParam)
        {
            return (IRteUsedOsActivation)base.Add(nameParam);
        }
        
        IRteUsedOsActivation IRteUsedOsActivations.GetOrAdd(string nameParam)
        {
            return (IRteUsedOsActivation)base.GetOrAdd(nameParam);
        }
        
        IRteUsedOsActivation[] IRteUsedOsActivations.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IRteUsedOsActivation IRteUsedOsActivations.Item(string nameParam)
        {
            return (IRteUsedOsActivation)base.Item(nameParam);
        }
        
        int IRteUsedOsActivations.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IRteUsedOsActivations.Clear()
        {
            base.Clear();
        }
        
        bool IRteUsedOsActivations.Contains(IRteUsedOsActivation element)
        {
            return base.Contains(element);
        }
        
        void IRteUsedOsActivations.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IRteUsedOsActivations.Remove(IRteUsedOsActivation element)
        {
            base.Remove(element);
        }
        
        void IRteUsedOsActivations.RemoveRange(IRteUsedOsActivation[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IRteUsedOsActivations.IndexOf(IRteUsedOsActivation element)
        {
            return base.IndexOf(element);
        }
        
        IRteUsedOsActivation[] IRteUsedOsActivations.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IRteUsedOsActivations.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IRteUsedOsActivations.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IRteUsedOsActivations.Parent { get { return base.Parent; } }
    }
}
