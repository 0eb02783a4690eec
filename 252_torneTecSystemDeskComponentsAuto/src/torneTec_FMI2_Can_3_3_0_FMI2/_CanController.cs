using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2._CanController_1_0_0_FMI2_Automation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanController)), System.Runtime.InteropServices.Guid(@"2ac2800d-9a7b-570c-af9a-01a3c64b045d"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecChoiceContainerDef)]
    public class _CanController : SubContainer, ICanController, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig = null;
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
        public ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
        {
            get
            {
                if (___CanControllerBaudrateConfig == null)
                {
                    ___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
                }
                return ___CanControllerBaudrateConfig;
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptInt), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong CanControllerBaseAddress
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress");
            }
            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress", value);
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptInt), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong CanControllerId
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId");
            }
            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId", value);
            }
        }
        public ulong SymbolicNameValue
        {
            get
            {
                return this.CanControllerId;
            }
            set
            {
                this.CanControllerId = value;
            }
        }
        public bool IsCanIfAbstractControllerIdDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
            }
        }
        public void ClearCanIfAbstractControllerId()
        {
            this.ClearParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
        }
        public IEcucParameterValue SetNewCanIfAbstractControllerId()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptInt), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public ulong CanIfAbstractControllerId
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
            }
            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId", value);
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptBoolean), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool CanControllerActivation
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation", value);
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptBoolean), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool CanWakeupFunctionalityAPI
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", value);
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptBoolean), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool CanWakeupSupport
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport", value);
            }
        }
        public bool IsCanSetExtendedCanFrameIdFlagDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
            }
        }
        public void ClearCanSetExtendedCanFrameIdFlag()
        {
            this.ClearParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
        }
        public IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptBoolean), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool CanSetExtendedCanFrameIdFlag
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", value);
            }
        }
        public bool IsCanSetCanFdFrameIdFlagDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
            }
        }
        public void ClearCanSetCanFdFrameIdFlag()
        {
            this.ClearParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
        }
        public IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptBoolean), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool CanSetCanFdFrameIdFlag
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
            }
            set
            {
                this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", value);
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptEnum), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"INTERRUPT")]
        public CanBraretiaProcessing CanBraretiaProcessing
        {
            get
            {
                return (CanBraretiaProcessing)(Enum.Parse(typeof(CanBraretiaProcessing), GetEnumParameterString(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing")));
            }
            set
            {
                SetEnumParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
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
                this.CanBraretiaProcessing = (CanBraretiaProcessing)(Enum.Parse(typeof(CanBraretiaProcessing), value));
            }
        }
        public ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
        {
            get
            {
                return new CanBraretiaProcessingStringValues();
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptEnum), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"INTERRUPT")]
        public CanRxProcessing CanRxProcessing
        {
            get
            {
                return (CanRxProcessing)(Enum.Parse(typeof(CanRxProcessing), GetEnumParameterString(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing")));
            }
            set
            {
                SetEnumParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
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
                this.CanRxProcessing = (CanRxProcessing)(Enum.Parse(typeof(CanRxProcessing), value));
            }
        }
        public ICanRxProcessingStringValues CanRxProcessingStringValues
        {
            get
            {
                return new CanRxProcessingStringValues();
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptEnum), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"INTERRUPT")]
        public CanTxProcessing CanTxProcessing
        {
            get
            {
                return (CanTxProcessing)(Enum.Parse(typeof(CanTxProcessing), GetEnumParameterString(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing")));
            }
            set
            {
                SetEnumParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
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
                this.CanTxProcessing = (CanTxProcessing)(Enum.Parse(typeof(CanTxProcessing), value));
            }
        }
        public ICanTxProcessingStringValues CanTxProcessingStringValues
        {
            get
            {
                return new CanTxProcessingStringValues();
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptEnum), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"INTERRUPT")]
        public CanWakeupProcessing CanWakeupProcessing
        {
            get
            {
                return (CanWakeupProcessing)(Enum.Parse(typeof(CanWakeupProcessing), GetEnumParameterString(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing")));
            }
            set
            {
                SetEnumParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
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
                this.CanWakeupProcessing = (CanWakeupProcessing)(Enum.Parse(typeof(CanWakeupProcessing), value));
            }
        }
        public ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
        {
            get
            {
                return new CanWakeupProcessingStringValues();
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptReference), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@""), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
        public object CanControllerDefaultBaudrate
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", @"/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
            }
            set
            {
                this.SetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value);
            }
        }
        public void SetCanControllerDefaultBaudrate(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
        }
        public void SetCanControllerDefaultBaudrateInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerDefaultBaudrateInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptReference), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@""), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public object CanCpuClockRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", @"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set
            {
                this.SetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", value);
            }
        }
        public void SetCanCpuClockRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
        }
        public void SetCanCpuClockRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanCpuClockRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef");
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef"), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptReference), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@""), torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
        public object CanWakeupSourceRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
            set
            {
                this.SetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", value);
            }
        }
        public void SetCanWakeupSourceRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
        }
        public void SetCanWakeupSourceRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanWakeupSourceRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef");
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
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        public uint Index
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        public System.DateTime T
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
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
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
        public _CanController()
        {
        }
    }
}
