namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAutostart))]
    [Guid("131bb3cc-05ee-5b83-851e-a5d667878364")]
    public class _DefinitionInfoAtOsAlarmAutostart : IDefinitionInfoAtOsAlarmAutostart
    {
        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmAlarmTime
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsAlarmAlarmTime", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmCycleTime
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsAlarmCycleTime", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsAlarmAutostartType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsAlarmAutostartType", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAppModeRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmAppModeRef", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef", "ECUC-REFERENCE-DEF", 1u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                    {
                        this.OsAlarmAlarmTime,
                        this.OsAlarmCycleTime,
                        this.OsAlarmAutostartType
                    };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
                    {
                        this.OsAlarmAppModeRef
                    };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
