using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanControllerFdBaudrateConfig))]
    [System.Runtime.InteropServices.GuidAttribute("749b45ff-7bac-5044-aafb-92167f4d41f4")]
    public class _DefinitionInfoAtCanControllerFdBaudrateConfig : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanControllerFdBaudrateConfig {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate {
            get {
                return new IntegerParam(
                    "CanControllerFdBaudRate",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg {
            get {
                return new IntegerParam(
                    "CanControllerPropSeg",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 {
            get {
                return new IntegerParam(
                    "CanControllerSeg1",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 {
            get {
                return new IntegerParam(
                    "CanControllerSeg2",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth {
            get {
                return new IntegerParam(
                    "CanControllerSyncJumpWidth",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset {
            get {
                return new IntegerParam(
                    "CanControllerTrcvDelayCompensationOffset",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch {
            get {
                return new BooleanParam(
                    "CanControllerTxBitRateSwitch",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    false
                );
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                CanControllerFdBaudRate,
                CanControllerPropSeg,
                CanControllerSeg1,
                CanControllerSeg2,
                CanControllerSyncJumpWidth,
                CanControllerTrcvDelayCompensationOffset,
                CanControllerTxBitRateSwitch
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
            };
        }
    }
}
