#pragma warning disable 649,169

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;

    /// <summary>
    /// Definition ref: /torneTec_Sim/EcuM/EcuMGeneral
    /// </summary>
    [Guid("112d8767-9fa6-5088-8f21-caf8ce8e064c")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral")]
    [ContainerType(EnumContainerType.Single)]
    [ComDefaultInterface(typeof(IEcuMGeneral))]
    public class _EcuMGeneral : SubContainer, IEcuMGeneral
    {
        /// <summary>
        /// Definition ref: /torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool EcuMDevErrorDetect
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect", value);
        }

        /// <summary>
        /// Definition ref: /torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool EcuMIncludeDet
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet", value);
        }

        /// <summary>
        /// Definition ref: /torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool EcuMIncludeNms
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms", value);
        }

        /// <summary>
        /// Definition ref: /torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool EcuMVersionInfoApi
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi", value);
        }

        /// <summary>
        /// Definition ref: /torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("true")]
        public bool EcuMMinimumMode
        {
            get => GetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode");
            set => SetBooleanParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode", value);
        }

        /// <summary>
        /// Definition ref: /torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod")]
        [ParameterType(EnumParameterType.Float)]
        [ParameterDefaultValue("0.0")]
        public double EcuMMainFunctionPeriod
        {
            get => GetFloatParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod");
            set => SetFloatParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod", value);
        }

        /// <summary>
        /// Definition ref: /torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef")]
        [ParameterType(EnumParameterType.Reference)]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        [ParameterDefaultValue("")]
        public object EcuMStartUpTaskRef
        {
            get => GetRefParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            set => SetRefParameter("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", value);
        }

        public void SetEcuMStartUpTaskRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", target, path, dest, baseName);
        }

        public void SetEcuMStartUpTaskRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", refInfo);
        }

        public IReferenceInformation GetEcuMStartUpTaskRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef");
        }

        public IDefinitionInfoAtEcuMGeneral DefinitionInfo => new _DefinitionInfoAtEcuMGeneral();

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData => AutomationBase.AdminData;

        public IAnnotations Annotations => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public object BswParent => AutomationBase.BswParent;

        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }

        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string ElementType => AutomationBase.ElementType;

        public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }

        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }

        public IMultilanguageLongName LongName => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        public object Parent => AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public IApplication Root => AutomationBase.Root;

        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }

        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }

        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }

        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }

        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }

        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }

        public IValidationManager Validate => AutomationBase.Validate;

        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }

    /// <summary>
    /// Definition ref: ECUC-REFERENCE-DEF
    /// </summary>
    [Guid("4ce16017-80e5-5bc0-9466-90d8fc05c846")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMOSResource")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsResource")]
    public class _EcuMOSResources : Parameters<object>, IEcuMOSResources
    {
        public _EcuMOSResources(IEcucContainerValue parent) : base(parent)
        {
        }

        int IEcuMOSResources.Count => base.Count;

        object[] IEcuMOSResources.Elements => base.Elements;

        object IEcuMOSResources.Parent => base.Parent;

        IApplication IEcuMOSResources.Root => base.Root;

        int IEcuMOSResources.Add(object element)
        {
            return base.Add(element);
        }

        int IEcuMOSResources.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IEcuMOSResources.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IEcuMOSResources.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IEcuMOSResources.Clear()
        {
            base.Clear();
        }

        void IEcuMOSResources.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IEcuMOSResources.Remove(object element)
        {
            return base.Remove(element);
        }

        int IEcuMOSResources.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IEcuMOSResources.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Definition ref: ECUC-REFERENCE-DEF
    /// </summary>
    [Guid("d183095b-194d-5935-a40c-e5d15b5d1972")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMPartitionRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
    public class _EcuMPartitionRefs : Parameters<object>, IEcuMPartitionRefs
    {
        public _EcuMPartitionRefs(IEcucContainerValue parent) : base(parent)
        {
        }

        int IEcuMPartitionRefs.Count => base.Count;

        object[] IEcuMPartitionRefs.Elements => base.Elements;

        object IEcuMPartitionRefs.Parent => base.Parent;

        IApplication IEcuMPartitionRefs.Root => base.Root;

        int IEcuMPartitionRefs.Add(object element)
        {
            return base.Add(element);
        }

        int IEcuMPartitionRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IEcuMPartitionRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IEcuMPartitionRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IEcuMPartitionRefs.Clear()
        {
            base.Clear();
        }

        void IEcuMPartitionRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IEcuMPartitionRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        int IEcuMPartitionRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IEcuMPartitionRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
