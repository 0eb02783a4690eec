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
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtMcuModeSettingConf))]
    [GuidAttribute("d8665ace-7f03-5186-89f2-50a5f361d4ed")]
    public class _DefinitionInfoAtMcuModeSettingConf : IDefinitionInfoAtMcuModeSettingConf
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuMode
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuMode",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode",
                        "ECUC-INTEGER-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        false,
                        null,
                        0L,
                        true);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                {
                    this.McuMode,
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
