namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmIncrementCounter))]
    [Guid("fcdb42f9-8be4-5e04-95ea-816dbae17a8a")]
    public class _DefinitionInfoAtOsAlarmIncrementCounter : IDefinitionInfoAtOsAlarmIncrementCounter
    {
        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmIncrementCounterRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmIncrementCounterRef", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", "ECUC-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
                    {
                        this.OsAlarmIncrementCounterRef
                    };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
