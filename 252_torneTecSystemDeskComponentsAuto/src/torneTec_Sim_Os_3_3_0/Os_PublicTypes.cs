using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOs))]
    [System.Runtime.InteropServices.Guid("a7e82b3c-7e31-549b-a713-7b1d8ae0135a")]
    public class _DefinitionInfoAtOs : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOs
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarm
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarm", "/torneTec_Sim/Os/OsAlarm", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAppMode
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAppMode", "/torneTec_Sim/Os/OsAppMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplication
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplication", "/torneTec_Sim/Os/OsApplication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsCounter
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsCounter", "/torneTec_Sim/Os/OsCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsEvent
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsEvent", "/torneTec_Sim/Os/OsEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIoc
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIoc", "/torneTec_Sim/Os/OsIoc", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsOS
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsOS", "/torneTec_Sim/Os/OsOS", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsPeripheralArea
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsPeripheralArea", "/torneTec_Sim/Os/OsPeripheralArea", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 65534, false, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsResource
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsResource", "/torneTec_Sim/Os/OsResource", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTable
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTable", "/torneTec_Sim/Os/OsScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsSpinlock
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsSpinlock", "/torneTec_Sim/Os/OsSpinlock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTask
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTask", "/torneTec_Sim/Os/OsTask", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsAlarm, OsAppMode, OsApplication, OsCounter, OsEvent, OsIoc, OsOS, OsPeripheralArea, OsResource, OsScheduleTable, OsSpinlock, OsTask };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarm))]
    [System.Runtime.InteropServices.Guid("25422a18-c907-5332-9171-90c6f901fe76")]
    public class _DefinitionInfoAtOsAlarm : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarm
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAccessingApplication
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmAccessingApplication", "/torneTec_Sim/Os/OsAlarm/OsAlarmAccessingApplication", "ECUC-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmCounterRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmCounterRef", "/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAction
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmAction", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAutostart
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmAutostart", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAlarmAccessingApplication, OsAlarmCounterRef };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsAlarmAutostart, OsAlarmAction };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmActivateTask))]
    [System.Runtime.InteropServices.Guid("b8410b00-20e9-5622-9eb9-014692203467")]
    public class _DefinitionInfoAtOsAlarmActivateTask : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmActivateTask
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmActivateTaskRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmActivateTaskRef", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAlarmActivateTaskRef };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmCallback))]
    [System.Runtime.InteropServices.Guid("dd116948-14a9-5d69-aa95-374b6d65a584")]
    public class _DefinitionInfoAtOsAlarmCallback : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmCallback
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsAlarmCallbackName
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsAlarmCallbackName", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsAlarmCallbackName };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmIncrementCounter))]
    [System.Runtime.InteropServices.Guid("b2c030fb-5b4d-5b68-9d53-c378640c674b")]
    public class _DefinitionInfoAtOsAlarmIncrementCounter : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmIncrementCounter
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmIncrementCounterRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmIncrementCounterRef", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAlarmIncrementCounterRef };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmSetEvent))]
    [System.Runtime.InteropServices.Guid("e3afcd9a-5e17-562d-9a82-b43ccb589461")]
    public class _DefinitionInfoAtOsAlarmSetEvent : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmSetEvent
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmSetEventRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmSetEventRef", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmSetEventTaskRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmSetEventTaskRef", "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAlarmSetEventRef, OsAlarmSetEventTaskRef };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmAutostart))]
    [System.Runtime.InteropServices.Guid("4452a6f5-4853-56d1-9737-804fff48cc67")]
    public class _DefinitionInfoAtOsAlarmAutostart : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAlarmAutostart
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmAlarmTime
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsAlarmAlarmTime", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmCycleTime
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsAlarmCycleTime", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsAlarmAutostartType
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsAlarmAutostartType", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAppModeRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmAppModeRef", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef", "ECUC-REFERENCE-DEF", 1, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsAlarmAlarmTime, OsAlarmCycleTime, OsAlarmAutostartType };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAlarmAppModeRef };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAppMode))]
    [System.Runtime.InteropServices.Guid("56c0f34b-d3d5-53ac-9efa-cf779406d275")]
    public class _DefinitionInfoAtOsAppMode : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.IDefinitionInfoAtOsAppMode
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmRef", "/torneTec_Sim/Os/OsAppMode/OsAlarmRef", "ECUC-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsScheduleTableRef", "/torneTec_Sim/Os/OsAppMode/OsScheduleTableRef", "ECUC-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskRef
        {
        	get
        	{
        	    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskRef", "/torneTec_Sim/Os/OsAppMode/OsTaskRef", "ECUC-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
        	}
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAlarmRef, OsScheduleTableRef, OsTaskRef };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }

    #pragma warning restore 1591
}
