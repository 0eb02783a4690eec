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
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtMcuEcuMSleepMode))]
    [GuidAttribute("760ca87f-2b7e-559c-85df-b28033cbeba8")]
    public class _DefinitionInfoAtMcuEcuMSleepMode : IDefinitionInfoAtMcuEcuMSleepMode
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam McuEcuMSleepModeSuspend
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                        "McuEcuMSleepModeSuspend",
                        "/torneTec_FMI3/Mcu/McuEcuMSleepMode/McuEcuMSleepModeSuspend",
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

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef McuEcuMSleepModeMcuModeRef
        {
            get
            {
                return
                    new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                        "McuEcuMSleepModeMcuModeRef",
                        "/torneTec_FMI3/Mcu/McuEcuMSleepMode/McuEcuMSleepModeMcuModeRef",
                        "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                        1,
                        1,
                        false,
                        false,
                        "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                {
                    this.McuEcuMSleepModeSuspend,
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return
                new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
                {
                    this.McuEcuMSleepModeMcuModeRef,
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
