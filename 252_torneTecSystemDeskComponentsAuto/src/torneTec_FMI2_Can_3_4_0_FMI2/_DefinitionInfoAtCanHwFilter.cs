using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanHwFilter))]
    [System.Runtime.InteropServices.GuidAttribute("059f23be-b2ff-5399-9981-2fc1adeeaad6")]
    public class _DefinitionInfoAtCanHwFilter : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtCanHwFilter {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterCode {
            get {
                return new IntegerParam(
                    "CanHwFilterCode",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterMask {
            get {
                return new IntegerParam(
                    "CanHwFilterMask",
                    "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask",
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
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                CanHwFilterCode,
                CanHwFilterMask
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
