namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsAppMode))]
    [Guid("bbb88876-dd08-5bf6-be02-e7a37c4fb3eb")]
    public class _DefinitionInfoAtOsAppMode : IDefinitionInfoAtOsAppMode
    {
        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAppMode/OsAlarmRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmRef", "/torneTec_Sim/Os/OsAppMode/OsAlarmRef", "ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAppMode/OsScheduleTableRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsScheduleTableRef", "/torneTec_Sim/Os/OsAppMode/OsScheduleTableRef", "ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAppMode/OsTaskRef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskRef", "/torneTec_Sim/Os/OsAppMode/OsTaskRef", "ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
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
                        this.OsAlarmRef,
                        this.OsScheduleTableRef,
                        this.OsTaskRef
                    };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
