using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid(@"09b9576c-f1ff-535f-bce4-9f6080ec5cc4")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISenderReceivers))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ContainerTypeAttribute(EnumContainerType.Multi)]
    [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver")]
    [ContainerTypeAttribute(EnumContainerType.Optional)]
    [RequiresIndex(false)]
    public class _SenderReceivers : SubContainers<_SenderReceiver, ISenderReceiver>, ISenderReceivers, IAutomationBase
    {
        public _SenderReceivers(object parent) : base(parent)
        {
        }
        ISenderReceiver ISenderReceivers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ISenderReceiver ISenderReceivers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        ISenderReceiver[] ISenderReceivers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ISenderReceiver ISenderReceivers.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int ISenderReceivers.Count
        {
            get { return base.Count; }
        }
        void ISenderReceivers.Clear()
        {
            base.Clear();
        }
        bool ISenderReceivers.Contains(ISenderReceiver element)
        {
            return base.Contains(element);
        }
        void ISenderReceivers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void ISenderReceivers.Remove(ISenderReceiver element)
        {
            base.Remove(element);
        }
        void ISenderReceivers.RemoveRange(ISenderReceiver[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int ISenderReceivers.IndexOf(ISenderReceiver element)
        {
            return base.IndexOf(element);
        }
        ISenderReceiver[] ISenderReceivers.Elements
        {
            get { return base.Elements; }
        }
        string[] ISenderReceivers.Names
        {
            get { return base.Names; }
        }
        void ISenderReceivers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object ISenderReceivers.Parent
        {
            get { return base.Parent; }
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid(@"b8e68b10-5f59-5847-8208-5bb0db264f85")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IClientServer))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer")]
    [ContainerTypeAttribute(EnumContainerType.Optional)]
    public class _ClientServer : SubContainer, IClientServer
    {
        #region Parameter Properties
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0")]
        public double Age
        {
            get
            {
                return GetFloatParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age");
            }
            set
            {
                SetFloatParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Age", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("INPUT")]
        public Direction Direction
        {
            get
            {
                return (Direction)System.Enum.Parse(typeof(Direction), GetEnumParameterString(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/Direction", value.ToString());
            }
        }
        public string DirectionString
        {
            get
            {
                return Direction.ToString();
            }
            set
            {
                Direction = (Direction)System.Enum.Parse(typeof(Direction), value);
            }
        }
        public IDirectionStringValues DirectionStringValues
        {
            get
            {
                return new DirectionStringValues();
            }
        }
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef")]
        [ParameterType(EnumParameterType.FUNCTION_REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction")]
        public object SampleFunctionRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", @"/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSampleFunction");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", value);
            }
        }
        public void SetSampleFunctionRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", target, path, dest, baseName);
        }
        public void SetSampleFunctionRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef", refInfo);
        }
        public IReferenceInformation GetSampleFunctionRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SampleFunctionRef");
        }
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef")]
        [ParameterType(EnumParameterType.FUNCTION_REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup")]
        public object SignalGroupRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", @"/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", value);
            }
        }
        public void SetSignalGroupRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", target, path, dest, baseName);
        }
        public void SetSignalGroupRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef", refInfo);
        }
        public IReferenceInformation GetSignalGroupRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalGroupRef");
        }
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort")]
        [ParameterType(EnumParameterType.CHOICE_REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel")]
        [DestinationRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public object SignalPort
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", new string[] { "/AUTOSAR/EcucDefs/Dio/DioPort/DioChannel", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal" });
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", value);
            }
        }
        public void SetSignalPort(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", target, path, dest, baseName);
        }
        public void SetSignalPortInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort", refInfo);
        }
        public IReferenceInformation GetSignalPortInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/SignalPort");
        }
        #endregion
        #region Reference Properties
        private _OperationRefs ___OperationRefs;
        [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef")]
        public IOperationRefs OperationRefs
        {
            get
            {
                return ___OperationRefs ?? (___OperationRefs = new _OperationRefs(this));
            }
        }
        #endregion
        #region SubContainers
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort")]
        [ParameterType(EnumParameterType.INSTANCE_REFERENCE)]
        [ParameterDefaultValue("")]
        public IEcucInstanceReferenceValue ComponentPort
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort", typeof(IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;
            }
        }
        public IEcucInstanceReferenceValue SetNewComponentPort()
        {
            AddParameter(@"/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/ComponentPort");
            return ComponentPort;
        }
        #endregion SubContainers
        public IDefinitionInfoAtClientServer DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtClientServer();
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
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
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
            set
            {
                AutomationBase.Category = value;
            }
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
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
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
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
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
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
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
