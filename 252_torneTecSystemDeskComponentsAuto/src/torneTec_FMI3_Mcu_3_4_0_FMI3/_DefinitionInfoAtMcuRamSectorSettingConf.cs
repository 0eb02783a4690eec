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
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtMcuRamSectorSettingConf))]
    [GuidAttribute("4f9e903f-4c21-580d-9239-d1659ef20595")]
    public class _DefinitionInfoAtMcuRamSectorSettingConf : IDefinitionInfoAtMcuRamSectorSettingConf
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamDefaultValue
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuRamDefaultValue",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectionBaseAddress
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuRamSectionBaseAddress",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuRamSectionSize
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuRamSectionSize",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                {
                    this.McuRamDefaultValue,
                    this.McuRamSectionBaseAddress,
                    this.McuRamSectionSize,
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
