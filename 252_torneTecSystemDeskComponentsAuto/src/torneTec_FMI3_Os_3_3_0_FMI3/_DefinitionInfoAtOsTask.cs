namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTask))]
    [Guid("5dbfad2a-e37b-51e9-904a-5b94551d5617")]
    public class _DefinitionInfoAtOsTask : IDefinitionInfoAtOsTask
    {
        /// <summary>
        /// Definition information for OsTaskActivation.
        /// </summary>
        public IIntegerParam OsTaskActivation
        {
            get
            {
                return new IntegerParam(
                    "OsTaskActivation",
                    "/torneTec_FMI3/Os/OsTask/OsTaskActivation",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "1",
                    1,
                    false
                );
            } // get
        } // OsTaskActivation

        /// <summary>
        /// Definition information for OsTaskPriority.
        /// </summary>
        public IIntegerParam OsTaskPriority
        {
            get
            {
                return new IntegerParam(
                    "OsTaskPriority",
                    "/torneTec_FMI3/Os/OsTask/OsTaskPriority",
                    "ECUC-INTEGER-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "0",
                    0,
                    false
                );
            } // get
        } // OsTaskPriority

        /// <summary>
        /// Definition information for OsTaskPeriod.
        /// </summary>
        public IFloatParam OsTaskPeriod
        {
            get
            {
                return new FloatParam(
                    "OsTaskPeriod",
                    "/torneTec_FMI3/Os/OsTask/OsTaskPeriod",
                    "ECUC-FLOAT-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0.0,
                    false
                );
            } // get
        } // OsTaskPeriod

        /// <summary>
        /// Definition information for OsTaskSchedule.
        /// </summary>
        public IEnumerationParam OsTaskSchedule
        {
            get
            {
                return new EnumerationParam(
                    "OsTaskSchedule",
                    "/torneTec_FMI3/Os/OsTask/OsTaskSchedule",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false
                );
            } // get
        } // OsTaskSchedule

        /// <summary>
        /// Definition information for OsTaskXcpServiceCallback.
        /// </summary>
        public IFunctionNameParam OsTaskXcpServiceCallback
        {
            get
            {
                return new StringParam(
                    "OsTaskXcpServiceCallback",
                    "/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback",
                    "ECUC-FUNCTION-NAME-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false
                );
            } // get
        } // OsTaskXcpServiceCallback

        /// <summary>
        /// Definition information for OsTaskAccessingApplication.
        /// </summary>
        public IInternalRef OsTaskAccessingApplication
        {
            get
            {
                return new InternalRef(
                    "OsTaskAccessingApplication",
                    "/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication",
                    "ECUC-REFERENCE-DEF",
                    0,
                    uint.MaxValue,
                    true,
                    false,
                    "/AUTOSAR/EcucDefs/Os/OsApplication"
                );
            } // get
        } // OsTaskAccessingApplication

        /// <summary>
        /// Definition information for OsTaskEventRef.
        /// </summary>
        public IInternalRef OsTaskEventRef
        {
            get
            {
                return new InternalRef(
                    "OsTaskEventRef",
                    "/torneTec_FMI3/Os/OsTask/OsTaskEventRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    uint.MaxValue,
                    true,
                    false,
                    "/AUTOSAR/EcucDefs/Os/OsEvent"
                );
            } // get
        } // OsTaskEventRef

        /// <summary>
        /// Definition information for OsTaskResourceRef.
        /// </summary>
        public IInternalRef OsTaskResourceRef
        {
            get
            {
                return new InternalRef(
                    "OsTaskResourceRef",
                    "/torneTec_FMI3/Os/OsTask/OsTaskResourceRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    uint.MaxValue,
                    true,
                    false,
                    "/AUTOSAR/EcucDefs/Os/OsResource"
                );
            } // get
        } // OsTaskResourceRef

        /// <summary>
        /// Definition information for OsMemoryMappingCodeLocationRef.
        /// </summary>
        public IForeignRef OsMemoryMappingCodeLocationRef
        {
            get
            {
                return new ForeignRef(
                    "OsMemoryMappingCodeLocationRef",
                    "/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "SW-ADDR-METHOD"
                );
            } // get
        } // OsMemoryMappingCodeLocationRef

        /// <summary>
        /// Definition information for OsTaskAutostart.
        /// </summary>
        public IContainer OsTaskAutostart
        {
            get
            {
                return new Container(
                    "OsTaskAutostart",
                    "/torneTec_FMI3/Os/OsTask/OsTaskAutostart",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0,
                    1,
                    false,
                    false
                );
            } // get
        } // OsTaskAutostart

        /// <summary>
        /// Gets a list of definition information objects that are contained in this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that contained in this definition information object.
        /// </returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[5]
            {
                this.OsTaskActivation,
                this.OsTaskPriority,
                this.OsTaskPeriod,
                this.OsTaskSchedule,
                this.OsTaskXcpServiceCallback,
            };
        } // _DefinitionInfoAtOsTask.GetParameters

        /// <summary>
        /// Gets a list of definition information objects that are referenced by this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that are referenced by this definition information object.
        /// </returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[4]
            {
                this.OsTaskAccessingApplication,
                this.OsTaskEventRef,
                this.OsTaskResourceRef,
                this.OsMemoryMappingCodeLocationRef,
            };
        } // _DefinitionInfoAtOsTask.GetReferences

        /// <summary>
        /// Gets a list of definition information objects that are contained in this definition information object.
        /// </summary>
        /// <returns>
        /// List of definition information objects that are contained in this definition information object.
        /// </returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[1]
            {
                this.OsTaskAutostart,
            };
        } // _DefinitionInfoAtOsTask.GetContainers

    } // _DefinitionInfoAtOsTask
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
