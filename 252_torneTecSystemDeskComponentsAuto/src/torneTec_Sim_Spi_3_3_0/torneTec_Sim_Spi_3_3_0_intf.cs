using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("a10f6112-78b5-511e-ab5e-9210cff0791e")]
    [ComDefaultInterface(typeof(ISpiInterventions))]
    [ContainerType(EnumContainerType.ECUCPARAMDEF)]
    [ContainerType(EnumContainerType.ECUCMULTIPLE)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _SpiInterventions : SubContainers<_SpiIntervention, ISpiIntervention>, ISpiInterventions, IAutomationBase
    {
        public _SpiInterventions(object parent) : base(parent)
        {
        }

        ISpiIntervention ISpiInterventions.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ISpiIntervention ISpiInterventions.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ISpiIntervention[] ISpiInterventions.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ISpiIntervention ISpiInterventions.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ISpiInterventions.Count { get { return this.Count; } }

        void ISpiInterventions.Clear()
        {
            base.Clear();
        }

        bool ISpiInterventions.Contains(ISpiIntervention element)
        {
            return base.Contains(element);
        }

        void ISpiInterventions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ISpiInterventions.Remove(ISpiIntervention element)
        {
            base.Remove(element);
        }

        void ISpiInterventions.RemoveRange(ISpiIntervention[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ISpiInterventions.IndexOf(ISpiIntervention element)
        {
            return base.IndexOf(element);
        }

        ISpiIntervention[] ISpiInterventions.Elements { get { return base.Elements; } }

        string[] ISpiInterventions.Names { get { return base.Names; } }

        void ISpiInterventions.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ISpiInterventions.Parent { get { return base.Parent; } }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("36ae55bf-9de3-5522-b8b6-3489f7f7c8fa")]
    [ComDefaultInterface(typeof(ISpiGeneral))]
    [ContainerType(EnumContainerType.ECUCPARAMDEF)]
    [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _SpiGeneral : SubContainer, ISpiGeneral
    {
        private _SpiUserCallbackHeaderFiles ___SpiUserCallbackHeaderFiles;

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiChannelBuffersAllowed</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.INTEGER)]
        public ulong SpiChannelBuffersAllowed
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiGeneral/SpiChannelBuffersAllowed", value); }
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiLevelDelivered</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.INTEGER)]
        public ulong SpiLevelDelivered
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiGeneral/SpiLevelDelivered", value); }
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiCancelApi</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        public bool SpiCancelApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiCancelApi", value); }
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiDevErrorDetect</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        public bool SpiDevErrorDetect
        {
            get { return GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect"); }
            set { SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiDevErrorDetect", value); }
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiHwStatusApi</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        public bool SpiHwStatusApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiHwStatusApi", value); }
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiInterruptibleSeqAllowed</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        public bool SpiInterruptibleSeqAllowed
        {
            get { return GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed"); }
            set { SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiInterruptibleSeqAllowed", value); }
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiSupportConcurrentSyncTransmit</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        public bool SpiSupportConcurrentSyncTransmit
        {
            get { return GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit"); }
            set { SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiSupportConcurrentSyncTransmit", value); }
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiVersionInfoApi</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        public bool SpiVersionInfoApi
        {
            get { return GetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi"); }
            set { SetBooleanParameter("/torneTec_Sim/Spi/SpiGeneral/SpiVersionInfoApi", value); }
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiMainFunctionPeriod</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("0.01")]
        [ParameterType(EnumParameterType.FLOAT)]
        public double SpiMainFunctionPeriod
        {
            get { return GetFloatParameter("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod"); }
            set { SetFloatParameter("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod", value); }
        }

        public bool IsSpiMainFunctionPeriodDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod"); }
        }

        public void ClearSpiMainFunctionPeriod()
        {
            ClearParameter("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
        }

        public IEcucParameterValue SetNewSpiMainFunctionPeriod()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Spi/SpiGeneral/SpiMainFunctionPeriod");
        }

        /// <summary>
        /// This property sets ECU configuration parameter:
        /// <para>- SpiUserCallbackHeaderFile</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile")]
        public ISpiUserCallbackHeaderFiles SpiUserCallbackHeaderFiles
        {
            get
            {
                if (___SpiUserCallbackHeaderFiles == null)
                {
                    ___SpiUserCallbackHeaderFiles = new _SpiUserCallbackHeaderFiles(this);
                }
                return ___SpiUserCallbackHeaderFiles;
            }
        }

        /// <summary>
        /// Info on all structural requirements.
        /// </summary>
        public IDefinitionInfoAtSpiGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpiGeneral();
            }
        }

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

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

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
}
