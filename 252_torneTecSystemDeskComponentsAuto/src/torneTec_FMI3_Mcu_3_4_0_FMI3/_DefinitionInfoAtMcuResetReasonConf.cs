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
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtMcuResetReasonConf))]
    [GuidAttribute("260f3e74-4214-5120-b2c3-d6b1db203130")]
    public class _DefinitionInfoAtMcuResetReasonConf : IDefinitionInfoAtMcuResetReasonConf
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam McuResetReason
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                        "McuResetReason",
                        "/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason",
                        "ECUC-INTEGER-PARAM-DEF",
                        1,
                        1,
                        false,
                        false,
                        true,
                        "0",
                        0L,
                        true);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuExternalReset
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "McuExternalReset",
                        "/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset",
                        "ECUC-BOOLEAN-PARAM-DEF",
                        0,
                        1,
                        false,
                        false,
                        true,
                        "false",
                        false,
                        false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef McuRefDapSignal
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                        "McuRefDapSignal",
                        "/torneTec_FMI3/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal",
                        "ECUC-REFERENCE-DEF",
                        0,
                        1,
                        false,
                        false,
                        "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                {
                    this.McuResetReason,
                    this.McuExternalReset,
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
                {
                    this.McuRefDapSignal,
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
