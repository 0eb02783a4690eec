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
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtMcuModuleConfiguration))]
    [GuidAttribute("83370b9f-ae56-589b-8098-4161941fce11")]
    public class _DefinitionInfoAtMcuModuleConfiguration : IDefinitionInfoAtMcuModuleConfiguration
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuNumberOfMcuModes
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuNumberOfMcuModes",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuNumberOfMcuModes",
                        "ECUC-INTEGER-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        0L,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectors
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuRamSectors",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectors",
                        "ECUC-INTEGER-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        0L,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuResetSetting
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuResetSetting",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuResetSetting",
                        "ECUC-INTEGER-PARAM-DEF",
                        0,
                        1,
                        false,
                        false,
                        false,
                        null,
                        0L,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam McuClockSrcFailureNotification
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                        "McuClockSrcFailureNotification",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification",
                        "ECUC-ENUMERATION-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuClockSettingConfig
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "McuClockSettingConfig",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSettingConfig",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        1,
                        uint.MaxValue,
                        true,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuDemEventParameterRefs
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "McuDemEventParameterRefs",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuDemEventParameterRefs",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        0,
                        1,
                        false,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuModeSettingConf
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "McuModeSettingConf",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuModeSettingConf",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        1,
                        uint.MaxValue,
                        true,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuRamSectorSettingConf
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "McuRamSectorSettingConf",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectorSettingConf",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        0,
                        uint.MaxValue,
                        true,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                {
                    this.McuNumberOfMcuModes,
                    this.McuRamSectors,
                    this.McuResetSetting,
                    this.McuClockSrcFailureNotification,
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
                    this.McuClockSettingConfig,
                    this.McuDemEventParameterRefs,
                    this.McuModeSettingConf,
                    this.McuRamSectorSettingConf,
                };
        }
    }
}
