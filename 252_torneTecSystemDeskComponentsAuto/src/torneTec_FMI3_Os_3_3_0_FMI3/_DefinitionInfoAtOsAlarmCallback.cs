namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsAlarmCallback))]
    [Guid("2b65c177-c520-56aa-aced-d3fb6d3f0961")]
    public class _DefinitionInfoAtOsAlarmCallback : IDefinitionInfoAtOsAlarmCallback
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsAlarmCallbackName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsAlarmCallbackName", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets all parameters defined at OsAlarmCallback.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
            this.OsAlarmCallbackName};
        }

        /// <summary>
        /// Gets all references defined at OsAlarmCallback.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <summary>
        /// Gets all containers defined at OsAlarmCallback.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
