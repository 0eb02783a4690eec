namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Commonstructure.VariableDataPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    [Guid("2327c68f-2a87-505e-96d0-8e689e3c010d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanController))]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Mandatory)]
    public class _CanController : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanController, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        
        private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig;
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
        public ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
        {
            get
            {
                if ((___CanControllerBaudrateConfig == null))
                {
                    ___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
                }
                return ___CanControllerBaudrateConfig;
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanControllerBaseAddress
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanControllerId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId", value);
            }
        }
        
        public ulong SymbolicNameValue
        {
            get
            {
                return CanControllerId;
            }
            set
            {
                CanControllerId = value;
            }
        }
        
        public bool IsCanIfAbstractControllerIdDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
            }
        }
        
        public void ClearCanIfAbstractControllerId()
        {
            base.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
        }
        
        public IEcucParameterValue SetNewCanIfAbstractControllerId()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong CanIfAbstractControllerId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanControllerActivation
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanWakeupFunctionalityAPI
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanWakeupSupport
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport", value);
            }
        }
        
        public bool IsCanSetExtendedCanFrameIdFlagDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
            }
        }
        
        public void ClearCanSetExtendedCanFrameIdFlag()
        {
            base.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
        }
        
        public IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanSetExtendedCanFrameIdFlag
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", value);
            }
        }
        
        public bool IsCanSetCanFdFrameIdFlagDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
            }
        }
        
        public void ClearCanSetCanFdFrameIdFlag()
        {
            base.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
        }
        
        public IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool CanSetCanFdFrameIdFlag
        {
            get
            {
                return base.GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", value);
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumString)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT")]
        public CanBraretiaProcessing CanBraretiaProcessing
        {
            get
            {
                return ((CanBraretiaProcessing)(System.Enum.Parse(typeof(CanBraretiaProcessing), base.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing"))));
            }
            set
            {
                base.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
            }
        }
        
        public string CanBraretiaProcessingString
        {
            get
            {
                return this.CanBraretiaProcessing.ToString();
            }
            set
            {
                this.CanBraretiaProcessing = ((CanBraretiaProcessing)(System.Enum.Parse(typeof(CanBraretiaProcessing), value)));
            }
        }
        
        public ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
        {
            get
            {
                return new CanBraretiaProcessingStringValues();
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumString)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT")]
        public CanRxProcessing CanRxProcessing
        {
            get
            {
                return ((CanRxProcessing)(System.Enum.Parse(typeof(CanRxProcessing), base.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing"))));
            }
            set
            {
                base.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
            }
        }
        
        public string CanRxProcessingString
        {
            get
            {
                return this.CanRxProcessing.ToString();
            }
            set
            {
                this.CanRxProcessing = ((CanRxProcessing)(System.Enum.Parse(typeof(CanRxProcessing), value)));
            }
        }
        
        public ICanRxProcessingStringValues CanRxProcessingStringValues
        {
            get
            {
                return new CanRxProcessingStringValues();
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumString)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT")]
        public CanTxProcessing CanTxProcessing
        {
            get
            {
                return ((CanTxProcessing)(System.Enum.Parse(typeof(CanTxProcessing), base.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing"))));
            }
            set
            {
                base.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
            }
        }
        
        public string CanTxProcessingString
        {
            get
            {
                return this.CanTxProcessing.ToString();
            }
            set
            {
                this.CanTxProcessing = ((CanTxProcessing)(System.Enum.Parse(typeof(CanTxProcessing), value)));
            }
        }
        
        public ICanTxProcessingStringValues CanTxProcessingStringValues
        {
            get
            {
                return new CanTxProcessingStringValues();
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumString)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT")]
        public CanWakeupProcessing CanWakeupProcessing
        {
            get
            {
                return ((CanWakeupProcessing)(System.Enum.Parse(typeof(CanWakeupProcessing), base.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing"))));
            }
            set
            {
                base.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
            }
        }
        
        public string CanWakeupProcessingString
        {
            get
            {
                return this.CanWakeupProcessing.ToString();
            }
            set
            {
                this.CanWakeupProcessing = ((CanWakeupProcessing)(System.Enum.Parse(typeof(CanWakeupProcessing), value)));
            }
        }
        
        public ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
        {
            get
            {
                return new CanWakeupProcessingStringValues();
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
        public object CanControllerDefaultBaudrate
        {
            get
            {
                return base.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
            }
            set
            {
                base.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value);
            }
        }
        
        public void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
        }
        
        public void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
        }
        
        public IReferenceInformation GetCanControllerDefaultBaudrateInfo()
        {
            return base.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public object CanCpuClockRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set
            {
                base.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", value);
            }
        }
        
        public void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
        }
        
        public void SetCanCpuClockRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
        }
        
        public IReferenceInformation GetCanCpuClockRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef");
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
        public object CanWakeupSourceRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
            set
            {
                base.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", value);
            }
        }
        
        public void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
        }
        
        public void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
        }
        
        public IReferenceInformation GetCanWakeupSourceRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef");
        }
        
        public IDefinitionInfoAtCanController DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanController();
            }
        }
        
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
        
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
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
