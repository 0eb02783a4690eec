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
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtMcuClockSettingConfig))]
    [GuidAttribute("b5b8239d-603e-51c2-923f-4284fec36c96")]
    public class _DefinitionInfoAtMcuClockSettingConfig : IDefinitionInfoAtMcuClockSettingConfig
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuClockSettingId
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuClockSettingId",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockSettingId",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuClockReferencePoint
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                        "McuClockReferencePoint",
                        "/torneTec_FMI3/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint",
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
                    this.McuClockSettingId,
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
                    this.McuClockReferencePoint,
                };
        }
    }
}
