namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    #region Classes

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTask))]
    [Guid("31c12f6c-3a44-57de-b0c7-28b2a9a01aa5")]
    public class _DefinitionInfoAtOsTask : IDefinitionInfoAtOsTask
    {
        public IIntegerParam OsTaskActivation
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsTaskActivation", "/torneTec_FMI2/Os/OsTask/OsTaskActivation", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false); } }

        public IIntegerParam OsTaskPriority
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsTaskPriority", "/torneTec_FMI2/Os/OsTask/OsTaskPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false); } }

        public IFloatParam OsTaskPeriod
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsTaskPeriod", "/torneTec_FMI2/Os/OsTask/OsTaskPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false); } }

        public IEnumerationParam OsTaskSchedule
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsTaskSchedule", "/torneTec_FMI2/Os/OsTask/OsTaskSchedule", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }

        public IFunctionNameParam OsTaskXcpServiceCallback
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsTaskXcpServiceCallback", "/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }

        public IInternalRef OsTaskAccessingApplication
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskAccessingApplication", "/torneTec_FMI2/Os/OsTask/OsTaskAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); } }

        public IInternalRef OsTaskEventRef
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskEventRef", "/torneTec_FMI2/Os/OsTask/OsTaskEventRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsEvent"); } }

        public IInternalRef OsTaskResourceRef
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskResourceRef", "/torneTec_FMI2/Os/OsTask/OsTaskResourceRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsResource"); } }

        public IForeignRef OsMemoryMappingCodeLocationRef
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SW-ADDR-METHOD"); } }

        public IContainer OsTaskAutostart
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTaskAutostart", "/torneTec_FMI2/Os/OsTask/OsTaskAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.OsTaskActivation, this.OsTaskPriority, this.OsTaskPeriod, this.OsTaskSchedule, this.OsTaskXcpServiceCallback, };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.OsTaskAccessingApplication, this.OsTaskEventRef, this.OsTaskResourceRef, this.OsMemoryMappingCodeLocationRef, };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { this.OsTaskAutostart, };
        }

    }
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTaskAutostart))]
    [Guid("3cccdce5-9f3e-5049-81d7-0c7fa258e22b")]
    public class _DefinitionInfoAtOsTaskAutostart : IDefinitionInfoAtOsTaskAutostart
    {
        public IInternalRef OsTaskAppModeRef
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskAppModeRef", "/torneTec_FMI2/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode"); } }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { this.OsTaskAppModeRef, };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }

    }
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAction))]
    [Guid("66ad135a-56d0-51c8-993f-758a90602006")]
    public class _DefinitionInfoAtOsAlarmAction : IDefinitionInfoAtOsAlarmAction
    {
        public IContainer OsAlarmActivateTask
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmActivateTask", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }

        public IContainer OsAlarmCallback
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmCallback", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }

        public IContainer OsAlarmIncrementCounter
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmIncrementCounter", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }

        public IContainer OsAlarmSetEvent
        { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmSetEvent", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { this.OsAlarmActivateTask, this.OsAlarmCallback, this.OsAlarmIncrementCounter, this.OsAlarmSetEvent, };
        }

    }
    
    #endregion

}
