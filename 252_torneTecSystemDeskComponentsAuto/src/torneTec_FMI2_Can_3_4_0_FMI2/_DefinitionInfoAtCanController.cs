using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanController))]
    [System.Runtime.InteropServices.GuidAttribute("5bfb65a7-d945-547d-9128-7b30d8623e6d")]
    public class _DefinitionInfoAtCanController : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanController {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress {
            get {
                return new IntegerParam(
                    "CanControllerBaseAddress",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress",
                    "ECUC-INTEGER-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    0L,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId {
            get {
                return new IntegerParam(
                    "CanControllerId",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId",
                    "ECUC-INTEGER-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    0L,
                    true
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId {
            get {
                return new IntegerParam(
                    "CanIfAbstractControllerId",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId",
                    "ECUC-INTEGER-PARAM-DEF",
                    0U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    0L,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation {
            get {
                return new BooleanParam(
                    "CanControllerActivation",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI {
            get {
                return new BooleanParam(
                    "CanWakeupFunctionalityAPI",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    true,
                    "false",
                    false,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport {
            get {
                return new BooleanParam(
                    "CanWakeupSupport",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag {
            get {
                return new BooleanParam(
                    "CanSetExtendedCanFrameIdFlag",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    0U,
                    1U,
                    false,
                    false,
                    true,
                    "false",
                    false,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag {
            get {
                return new BooleanParam(
                    "CanSetCanFdFrameIdFlag",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    0U,
                    1U,
                    false,
                    false,
                    true,
                    "false",
                    false,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing {
            get {
                return new EnumerationParam(
                    "CanBraretiaProcessing",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing {
            get {
                return new EnumerationParam(
                    "CanRxProcessing",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing {
            get {
                return new EnumerationParam(
                    "CanTxProcessing",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing {
            get {
                return new EnumerationParam(
                    "CanWakeupProcessing",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    false,
                    null,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate {
            get {
                return new InternalRef(
                    "CanControllerDefaultBaudrate",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate",
                    "ECUC-REFERENCE-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig"
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef {
            get {
                return new InternalRef(
                    "CanCpuClockRef",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef",
                    "ECUC-REFERENCE-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint"
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanWakeupSourceRef {
            get {
                return new InternalRef(
                    "CanWakeupSourceRef",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef",
                    "ECUC-REFERENCE-DEF",
                    0U,
                    1U,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig {
            get {
                return new Container(
                    "CanControllerBaudrateConfig",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1U,
                    4294967295U,
                    true,
                    false
                );
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                CanControllerBaseAddress,
                CanControllerId,
                CanIfAbstractControllerId,
                CanControllerActivation,
                CanWakeupFunctionalityAPI,
                CanWakeupSupport,
                CanSetExtendedCanFrameIdFlag,
                CanSetCanFdFrameIdFlag,
                CanBraretiaProcessing,
                CanRxProcessing,
                CanTxProcessing,
                CanWakeupProcessing
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                CanControllerDefaultBaudrate,
                CanCpuClockRef,
                CanWakeupSourceRef
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                CanControllerBaudrateConfig
            };
        }
    }
}
