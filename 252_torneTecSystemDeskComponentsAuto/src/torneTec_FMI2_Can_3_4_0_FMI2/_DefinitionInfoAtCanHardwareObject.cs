using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanHardwareObject))]
    [System.Runtime.InteropServices.GuidAttribute("2b97f701-b47b-5966-81a3-480ccd13bb73")]
    public class _DefinitionInfoAtCanHardwareObject : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanHardwareObject {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue {
            get {
                return new IntegerParam(
                    "CanFdPaddingValue",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue",
                    "ECUC-INTEGER-PARAM-DEF",
                    0U,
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount {
            get {
                return new IntegerParam(
                    "CanHwObjectCount",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount",
                    "ECUC-INTEGER-PARAM-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    true,
                    "1",
                    1L,
                    false
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId {
            get {
                return new IntegerParam(
                    "CanObjectId",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable {
            get {
                return new BooleanParam(
                    "CanTriggerTransmitEnable",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType {
            get {
                return new EnumerationParam(
                    "CanHandleType",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType {
            get {
                return new EnumerationParam(
                    "CanIdType",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType {
            get {
                return new EnumerationParam(
                    "CanObjectType",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef {
            get {
                return new InternalRef(
                    "CanControllerRef",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef",
                    "ECUC-REFERENCE-DEF",
                    1U,
                    1U,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController"
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef {
            get {
                return new InternalRef(
                    "CanMainFunctionRWPeriodRef",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef",
                    "ECUC-REFERENCE-DEF",
                    0U,
                    1U,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods"
                );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter {
            get {
                return new Container(
                    "CanHwFilter",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0U,
                    4294967295U,
                    true,
                    false
                );
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                CanFdPaddingValue,
                CanHwObjectCount,
                CanObjectId,
                CanTriggerTransmitEnable,
                CanHandleType,
                CanIdType,
                CanObjectType
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                CanControllerRef,
                CanMainFunctionRWPeriodRef
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                CanHwFilter
            };
        }
    }
}
