using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanControllerBaudrateConfig))]
    [System.Runtime.InteropServices.GuidAttribute("5b229f92-886b-52fa-b50c-cfe000d605d2")]
    public class _DefinitionInfoAtCanControllerBaudrateConfig : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanControllerBaudrateConfig {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate {
            get {
                return new IntegerParam(
                    "CanControllerBaudRate",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID {
            get {
                return new IntegerParam(
                    "CanControllerBaudRateConfigID",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID",
                    "ECUC-INTEGER-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    true,
                    "0",
                    0L,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg {
            get {
                return new IntegerParam(
                    "CanControllerPropSeg",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg",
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
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1",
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
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2",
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
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig {
            get {
                return new Container(
                    "CanControllerFdBaudrateConfig",
                    "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0U,
                    1U,
                    false,
                    false
                );
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                CanControllerBaudRate,
                CanControllerBaudRateConfigID,
                CanControllerPropSeg,
                CanControllerSeg1,
                CanControllerSeg2,
                CanControllerSyncJumpWidth
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                CanControllerFdBaudrateConfig
            };
        }
    }
}
