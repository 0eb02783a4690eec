namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAction))]
    [Guid("6cdd5af4-d657-57b3-be52-91b5941438d7")]
    public class _DefinitionInfoAtOsAlarmAction : IDefinitionInfoAtOsAlarmAction
    {
        /// <summary>
        /// Definition information for OsAlarmActivateTask.
        /// </summary>
        public IContainer OsAlarmActivateTask
        {
            get
            {
                return new Container(
                    "OsAlarmActivateTask",
                    "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                );
            } // get
        } // OsAlarmActivateTask

        /// <summary>
        /// Definition information for OsAlarmCallback.
        /// </summary>
        public IContainer OsAlarmCallback
        {
            get
            {
                return new Container(
                    "OsAlarmCallback",
                    "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                );
            } // get
        } // OsAlarmCallback

        /// <summary>
        /// Definition information for OsAlarmIncrementCounter.
        /// </summary>
        public IContainer OsAlarmIncrementCounter
        {
            get
            {
                return new Container(
                    "OsAlarmIncrementCounter",
                    "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                );
            } // get
        } // OsAlarmIncrementCounter

        /// <summary>
        /// Definition information for OsAlarmSetEvent.
        /// </summary>
        public IContainer OsAlarmSetEvent
        {
            get
            {
                return new Container(
                    "OsAlarmSetEvent",
                    "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                );
            } // get
        } // OsAlarmSetEvent

        /// <summary>
        /// Gets a list of definition information objects that are contained in this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that contained in this definition information object.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        } // _DefinitionInfoAtOsAlarmAction.GetParameters

        /// <summary>
        /// Gets a list of definition information objects that are referenced by this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that are referenced by this definition information object.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        } // _DefinitionInfoAtOsAlarmAction.GetReferences

        /// <summary>
        /// Gets a list of definition information objects that are contained in this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that are contained in this definition information object.
        /// </returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[4]
            {
                this.OsAlarmActivateTask,
                this.OsAlarmCallback,
                this.OsAlarmIncrementCounter,
                this.OsAlarmSetEvent,
            };
        } // _DefinitionInfoAtOsAlarmAction.GetContainers

    } // _DefinitionInfoAtOsAlarmAction
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
