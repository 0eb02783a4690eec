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
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtMcuPublishedInformation))]
    [GuidAttribute("2f8efdd0-6259-521e-98e6-b1bd6f4c0e6e")]
    public class _DefinitionInfoAtMcuPublishedInformation : IDefinitionInfoAtMcuPublishedInformation
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuResetReasonConf
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "McuResetReasonConf",
                        "/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf",
                        "ECUC-PARAM-CONF-CONTAINER-DEF",
                        1,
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
                    this.McuResetReasonConf,
                };
        }
    }
}
