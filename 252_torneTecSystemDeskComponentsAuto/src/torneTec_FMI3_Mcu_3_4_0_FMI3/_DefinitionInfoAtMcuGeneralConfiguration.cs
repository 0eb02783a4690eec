namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationBase;
    using torneTec.SystemDesk.Core.Interfaces;
    using torneTec.SystemDesk.ComponentFoundation.Interfaces;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtMcuGeneralConfiguration))]
    [GuidAttribute("6d571677-b581-5cb2-a298-ca1359e54944")]
    public class _DefinitionInfoAtMcuGeneralConfiguration : IDefinitionInfoAtMcuGeneralConfiguration
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuDevErrorDetect
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "McuDevErrorDetect",
                        "/torneTec_FMI3/Mcu/McuGeneralConfiguration/McuDevErrorDetect",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "false",
                        false,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuGetRamStateApi
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "McuGetRamStateApi",
                        "/torneTec_FMI3/Mcu/McuGeneralConfiguration/McuGetRamStateApi",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuInitClock
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "McuInitClock",
                        "/torneTec_FMI3/Mcu/McuGeneralConfiguration/McuInitClock",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "true",
                        true,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuNoPll
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "McuNoPll",
                        "/torneTec_FMI3/Mcu/McuGeneralConfiguration/McuNoPll",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "true",
                        true,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuPerformResetApi
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "McuPerformResetApi",
                        "/torneTec_FMI3/Mcu/McuGeneralConfiguration/McuPerformResetApi",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuVersionInfoApi
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "McuVersionInfoApi",
                        "/torneTec_FMI3/Mcu/McuGeneralConfiguration/McuVersionInfoApi",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "false",
                        false,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                {
                    this.McuDevErrorDetect,
                    this.McuGetRamStateApi,
                    this.McuInitClock,
                    this.McuNoPll,
                    this.McuPerformResetApi,
                    this.McuVersionInfoApi,
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
                {
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
                {
                };
        }
    }
}
