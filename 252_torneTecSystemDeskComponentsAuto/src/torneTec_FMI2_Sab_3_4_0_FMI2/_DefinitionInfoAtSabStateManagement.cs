using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.IDefinitionInfoAtSabStateManagement))]
    [GuidAttribute("ba62f3da-935d-523a-b7c0-689542b6691f")]
    public class _DefinitionInfoAtSabStateManagement : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.IDefinitionInfoAtSabStateManagement
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SabAutostart
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SabAutostart", "/torneTec_FMI2/Sab/SabStateManagement/SabAutostart", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SabMcuResetEnabled
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SabMcuResetEnabled", "/torneTec_FMI2/Sab/SabStateManagement/SabMcuResetEnabled", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabShutdownFunction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SabShutdownFunction", "/torneTec_FMI2/Sab/SabStateManagement/SabShutdownFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, (string)null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabStartupFunction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SabStartupFunction", "/torneTec_FMI2/Sab/SabStateManagement/SabStartupFunction", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, true, "EcuM_Init", false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabCustomResetFunction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SabCustomResetFunction", "/torneTec_FMI2/Sab/SabStateManagement/SabCustomResetFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, (string)null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabPreStartupFunction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SabPreStartupFunction", "/torneTec_FMI2/Sab/SabStateManagement/SabPreStartupFunction", "ECUC-FUNCTION-NAME-DEF", 0, uint.MaxValue, true, false, false, (string)null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SabPostShutdownFunction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SabPostShutdownFunction", "/torneTec_FMI2/Sab/SabStateManagement/SabPostShutdownFunction", "ECUC-FUNCTION-NAME-DEF", 0, uint.MaxValue, true, false, false, (string)null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.SabAutostart,
                this.SabMcuResetEnabled,
                this.SabShutdownFunction,
                this.SabStartupFunction,
                this.SabCustomResetFunction,
                this.SabPreStartupFunction,
                this.SabPostShutdownFunction,
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
            };
        }
    }
}
