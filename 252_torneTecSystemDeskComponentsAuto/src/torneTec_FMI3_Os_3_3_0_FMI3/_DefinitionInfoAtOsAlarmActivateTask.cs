namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsAlarmActivateTask))]
    [Guid("4e7379c3-ed6f-5f5c-b981-e6944437c88d")]
    public class _DefinitionInfoAtOsAlarmActivateTask : IDefinitionInfoAtOsAlarmActivateTask
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmActivateTaskRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmActivateTaskRef", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        /// <summary>
        /// Gets all parameters defined at OsAlarmActivateTask.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        /// <summary>
        /// Gets all references defined at OsAlarmActivateTask.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
            this.OsAlarmActivateTaskRef};
        }

        /// <summary>
        /// Gets all containers defined at OsAlarmActivateTask.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
