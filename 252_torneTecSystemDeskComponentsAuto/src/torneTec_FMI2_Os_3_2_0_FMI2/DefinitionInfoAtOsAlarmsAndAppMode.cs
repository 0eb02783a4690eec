using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.SystemModel;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.SystemModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Core.SystemModel;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	#pragma warning disable 1591
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOs))]
	[Guid("429be0bb-b92f-5df5-99dd-05c22262148f")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtOs : IDefinitionInfoAtOs
	{
		public IContainer OsAlarm
		{
			get
			{
				return new Container("OsAlarm", "/torneTec_FMI2/Os/OsAlarm", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IContainer OsAppMode
		{
			get
			{
				return new Container("OsAppMode", "/torneTec_FMI2/Os/OsAppMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}

		public IContainer OsApplication
		{
			get
			{
				return new Container("OsApplication", "/torneTec_FMI2/Os/OsApplication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IContainer OsCounter
		{
			get
			{
				return new Container("OsCounter", "/torneTec_FMI2/Os/OsCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IContainer OsEvent
		{
			get
			{
				return new Container("OsEvent", "/torneTec_FMI2/Os/OsEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}

		public IContainer OsIoc
		{
			get
			{
				return new Container("OsIoc", "/torneTec_FMI2/Os/OsIoc", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		
		public IContainer OsOS
		{
			get
			{
				return new Container("OsOS", "/torneTec_FMI2/Os/OsOS", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		public IContainer OsPeripheralArea
		{
			get
			{
				return new Container("OsPeripheralArea", "/torneTec_FMI2/Os/OsPeripheralArea", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 65534, false, false);
			}
		}
		
		public IContainer OsResource
		{
			get
			{
				return new Container("OsResource", "/torneTec_FMI2/Os/OsResource", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}

		public IContainer OsScheduleTable
		{
			get
			{
				return new Container("OsScheduleTable", "/torneTec_FMI2/Os/OsScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IContainer OsSpinlock
		{
			get
			{
				return new Container("OsSpinlock", "/torneTec_FMI2/Os/OsSpinlock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IContainer OsTask
		{
			get
			{
				return new Container("OsTask", "/torneTec_FMI2/Os/OsTask", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {OsAlarm, OsAppMode, OsApplication, OsCounter, OsEvent, OsIoc, OsOS, OsPeripheralArea, OsResource, OsScheduleTable, OsSpinlock, OsTask};
		}
	}
	
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarm))]
	[Guid("a4a5e052-c2c6-50bd-b435-21a6da8830d8")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtOsAlarm : IDefinitionInfoAtOsAlarm
	{
		public IInternalRef OsAlarmAccessingApplication
		{
			get
			{
				return new InternalRef("OsAlarmAccessingApplication", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
			}
		}
		
		public IInternalRef OsAlarmCounterRef
		{
			get
			{
				return new InternalRef("OsAlarmCounterRef", "/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
		}

		public IContainer OsAlarmAutostart
		{
			get
			{
				return new Container("OsAlarmAutostart", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		
		public IContainer OsAlarmAction
		{
			get
			{
				return new Container("OsAlarmAction", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {OsAlarmAccessingApplication, OsAlarmCounterRef};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {OsAlarmAutostart, OsAlarmAction};
		}
	}
	
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmActivateTask))]
	[Guid("d071e986-6033-54b3-9dcd-07255b970b93")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtOsAlarmActivateTask : IDefinitionInfoAtOsAlarmActivateTask
	{
		public IInternalRef OsAlarmActivateTaskRef
		{
			get
			{
				return new InternalRef("OsAlarmActivateTaskRef", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {OsAlarmActivateTaskRef};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {};
		}
	}
	
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmCallback))]
	[Guid("3f1721b4-024e-5510-ad3a-b1b0ea526c3f")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtOsAlarmCallback : IDefinitionInfoAtOsAlarmCallback
	{
		public IFunctionNameParam OsAlarmCallbackName
		{
			get
			{
				return new StringParam("OsAlarmCallbackName", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
			}
		}
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {OsAlarmCallbackName};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {};
		}
	}
	
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmIncrementCounter))]
	[Guid("2c30ebf7-8110-52a7-aa1a-66c34dfc5c98")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtOsAlarmIncrementCounter : IDefinitionInfoAtOsAlarmIncrementCounter
	{
		public IInternalRef OsAlarmIncrementCounterRef
		{
			get
			{
				return new InternalRef("OsAlarmIncrementCounterRef", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
		}
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {OsAlarmIncrementCounterRef};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {};
		}
	}
	
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmSetEvent))]
	[Guid("d276bdff-cd43-5ffe-8ae0-aadbe1bd8221")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtOsAlarmSetEvent : IDefinitionInfoAtOsAlarmSetEvent
	{
		public IInternalRef OsAlarmSetEventRef
		{
			get
			{
				return new InternalRef("OsAlarmSetEventRef", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
			}
		}
		
		public IInternalRef OsAlarmSetEventTaskRef
		{
			get
			{
				return new InternalRef("OsAlarmSetEventTaskRef", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {OsAlarmSetEventRef, OsAlarmSetEventTaskRef};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {};
		}
	}
	
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAutostart))]
	[Guid("5b7b3d0a-11b2-594a-aa55-f67b5802224d")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtOsAlarmAutostart : IDefinitionInfoAtOsAlarmAutostart
	{
		public IIntegerParam OsAlarmAlarmTime
		{
			get
			{
				return new IntegerParam("OsAlarmAlarmTime", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IIntegerParam OsAlarmCycleTime
		{
			get
			{
				return new IntegerParam("OsAlarmCycleTime", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}

		public IEnumerationParam OsAlarmAutostartType
		{
			get
			{
				return new EnumerationParam("OsAlarmAutostartType", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		
		public IInternalRef OsAlarmAppModeRef
		{
			get
			{
				return new InternalRef("OsAlarmAppModeRef", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
			}
		}
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {OsAlarmAlarmTime, OsAlarmCycleTime, OsAlarmAutostartType};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {OsAlarmAppModeRef};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {};
		}
	}
	
	
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAppMode))]
	[Guid("8819eac1-2e7b-538b-a96a-f96c5c98ad9e")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public class _DefinitionInfoAtOsAppMode : IDefinitionInfoAtOsAppMode
	{
		public IInternalRef OsAlarmRef
		{
			get
			{
				return new InternalRef("OsAlarmRef", "/torneTec_FMI2/Os/OsAppMode/OsAlarmRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
			}
		}
		
		public IInternalRef OsScheduleTableRef
		{
			get
			{
				return new InternalRef("OsScheduleTableRef", "/torneTec_FMI2/Os/OsAppMode/OsScheduleTableRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
			}
		}

		public IInternalRef OsTaskRef
		{
			get
			{
				return new InternalRef("OsTaskRef", "/torneTec_FMI2/Os/OsAppMode/OsTaskRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {OsAlarmRef, OsScheduleTableRef, OsTaskRef};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {};
		}
	}
	
	#pragma warning restore 1591
}
