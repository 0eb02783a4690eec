namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.IDefinitionInfoAtCanController))]
    [Guid("8357ed2b-8636-5cff-bf57-012ac23a25e8")]
    public class _DefinitionInfoAtCanController : IDefinitionInfoAtCanController
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaseAddress", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerId", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, true);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfAbstractControllerId", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanControllerActivation", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanWakeupFunctionalityAPI", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanWakeupSupport", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetExtendedCanFrameIdFlag", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0U, 1U, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetCanFdFrameIdFlag", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0U, 1U, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanBraretiaProcessing", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanRxProcessing", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanTxProcessing", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanWakeupProcessing", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanControllerDefaultBaudrate", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanCpuClockRef", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanWakeupSourceRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanWakeupSourceRef", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanControllerBaudrateConfig", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.CanControllerBaseAddress,
                this.CanControllerId,
                this.CanIfAbstractControllerId,
                this.CanControllerActivation,
                this.CanWakeupFunctionalityAPI,
                this.CanWakeupSupport,
                this.CanSetExtendedCanFrameIdFlag,
                this.CanSetCanFdFrameIdFlag,
                this.CanBraretiaProcessing,
                this.CanRxProcessing,
                this.CanTxProcessing,
                this.CanWakeupProcessing};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                this.CanControllerDefaultBaudrate,
                this.CanCpuClockRef,
                this.CanWakeupSourceRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.CanControllerBaudrateConfig};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.IDefinitionInfoAtCanControllerBaudrateConfig))]
    [Guid("0091a298-f676-5407-8e5f-cf1efd88edbd")]
    public class _DefinitionInfoAtCanControllerBaudrateConfig : IDefinitionInfoAtCanControllerBaudrateConfig
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaudRate", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaudRateConfigID", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerPropSeg", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg1", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg2", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSyncJumpWidth", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanControllerFdBaudrateConfig", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.CanControllerBaudRate,
                this.CanControllerBaudRateConfigID,
                this.CanControllerPropSeg,
                this.CanControllerSeg1,
                this.CanControllerSeg2,
                this.CanControllerSyncJumpWidth};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.CanControllerFdBaudrateConfig};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.IDefinitionInfoAtCanControllerFdBaudrateConfig))]
    [Guid("1aec5bc0-3363-51b6-adc6-95b8e2158b1e")]
    public class _DefinitionInfoAtCanControllerFdBaudrateConfig : IDefinitionInfoAtCanControllerFdBaudrateConfig
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerFdBaudRate", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerPropSeg", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg1", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg2", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSyncJumpWidth", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerTrcvDelayCompensationOffset", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanControllerTxBitRateSwitch", "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "true", true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.CanControllerFdBaudRate,
                this.CanControllerPropSeg,
                this.CanControllerSeg1,
                this.CanControllerSeg2,
                this.CanControllerSyncJumpWidth,
                this.CanControllerTrcvDelayCompensationOffset,
                this.CanControllerTxBitRateSwitch};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.IDefinitionInfoAtCanHardwareObject))]
    [Guid("d98ced23-44a4-52cf-91df-84fbe06074aa")]
    public class _DefinitionInfoAtCanHardwareObject : IDefinitionInfoAtCanHardwareObject
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanFdPaddingValue", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, true, "0", 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanHwObjectCount", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "1", 1L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanObjectId", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, true);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanTriggerTransmitEnable", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", "ECUC-BOOLEAN-PARAM-DEF", 0U, 1U, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanHandleType", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIdType", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanObjectType", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanControllerRef", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanMainFunctionRWPeriodRef", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanHwFilter", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.CanFdPaddingValue,
                this.CanHwObjectCount,
                this.CanObjectId,
                this.CanTriggerTransmitEnable,
                this.CanHandleType,
                this.CanIdType,
                this.CanObjectType};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                this.CanControllerRef,
                this.CanMainFunctionRWPeriodRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.CanHwFilter};
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2.IDefinitionInfoAtCanHwFilter))]
    [Guid("a0f8c14d-a952-5467-b795-2ea090a1209a")]
    public class _DefinitionInfoAtCanHwFilter : IDefinitionInfoAtCanHwFilter
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterCode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanHwFilterCode", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterMask
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanHwFilterMask", "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0L, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.CanHwFilterCode,
                this.CanHwFilterMask};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
