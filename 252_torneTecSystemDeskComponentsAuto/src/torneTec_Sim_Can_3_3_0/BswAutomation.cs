namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using System;
    using System.Linq;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Others;
    using torneTec.SystemDesk.Components.AutomationFacade.ErrorHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.BaseTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptiveApplication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ArElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ElementValues;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Behavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CalibrationData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CalibrationDataTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Composition;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ContentDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPPImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataExchange.ClientServerExchange;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataExchange.SenderReceiverExchange;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCTemplates;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucValueCollection;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Events;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ExecutionManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Functions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiers;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.InterfaceDefinition;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Locking;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Mapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Modes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RESTfulCommunication.Interface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTEEvents;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RuntimeEnvironment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RuntimePlatform;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentDocumentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Synchronization;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDesc;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDocumentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDocumentation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDocumentation.ProjectStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingConstraint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.XmlEnums;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [ContainerType(EnumContainerType.MultipleInstance)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
    [ComVisible(true)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.OptionalSingleInstance)]
    [Guid("7ab6e7ae-2447-58b3-99ab-32a688597669")]
    public class _CanControllerBaudrateConfigs : SubContainers<_CanControllerBaudrateConfig, ICanControllerBaudrateConfig>, ICanControllerBaudrateConfigs
    {
        public _CanControllerBaudrateConfigs(object parent) : 
                base(parent)
        {
        }
        
        #region ICanControllerBaudrateConfigs Members
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICanControllerBaudrateConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void ICanControllerBaudrateConfigs.Clear()
        {
            base.Clear();
        }
        
        bool ICanControllerBaudrateConfigs.Contains(ICanControllerBaudrateConfig element)
        {
            return base.Contains(element);
        }
        
        void ICanControllerBaudrateConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICanControllerBaudrateConfigs.Remove(ICanControllerBaudrateConfig element)
        {
            base.Remove(element);
        }
        
        void ICanControllerBaudrateConfigs.RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICanControllerBaudrateConfigs.IndexOf(ICanControllerBaudrateConfig element)
        {
            return base.IndexOf(element);
        }
        
        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] ICanControllerBaudrateConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ICanControllerBaudrateConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICanControllerBaudrateConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
    [ContainerType(EnumContainerType.OptionalSingleInstance)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanControllerFdBaudrateConfig))]
    [ComVisible(true)]
    [Guid("f3d61a65-85ad-57f3-b15c-ed7ee56e1fed")]
    public class _CanControllerFdBaudrateConfig : SubContainer, ICanControllerFdBaudrateConfig
    {
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate")]
        [ParameterDefaultValue("0")]
        public ulong CanControllerFdBaudRate
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", value);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg")]
        [ParameterDefaultValue("0")]
        public ulong CanControllerPropSeg
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", value);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1")]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSeg1
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", value);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2")]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSeg2
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", value);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth")]
        [ParameterDefaultValue("0")]
        public ulong CanControllerSyncJumpWidth
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", value);
            }
        }
        
        public bool IsCanControllerTrcvDelayCompensationOffsetDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
            }
        }
        
        public void ClearCanControllerTrcvDelayCompensationOffset()
        {
            ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
        }
        
        public IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
        }
        
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.INTEGER)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset")]
        [ParameterDefaultValue("0")]
        public ulong CanControllerTrcvDelayCompensationOffset
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", value);
            }
        }
        
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch")]
        [ParameterDefaultValue("true")]
        public bool CanControllerTxBitRateSwitch
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", value);
            }
        }
        
        public IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanControllerFdBaudrateConfig();
            }
        }

        #region BaseImplementation
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        public UInt32 Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
