using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// Association of an AUTOSAR OS application with further OS module subcomponents. On reference-based platforms, this 
	/// container creates an AUTOSAR OS application. This container can also be used to assign an ECUC partition to an AUTOSAR 
	/// OS application. In systems without AUTOSAR OS module, no implementation has to be provided for the relation partition to 
	/// AUTOSAR OS application.
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsApplication))]
	[GuidAttribute("5a078cac-9a21-5e78-a0f9-7bd9b78c7a64")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsApplication : IDefinitionInfoAtOsApplication
	{
		/// <summary>
		/// If set to TRUE, the application is linked to trusted functions.It is only possible to 
		/// activate this parameter if OsApplicationTrustedFunction exists at least once.
		/// 
		/// Description:This parameter is about linking an AUTOSAR OS application as a standard
		/// application or as a 'trusted' application. The last one is linked to trusted functions that
		/// may access the complete memory of the microcontroller.
		/// 
		/// Multiplicity: 1..1
		/// 
		/// Type: EcucBooleanParamDef
		/// 
		/// DefaultValue: False
		/// 
		/// postBuildVariantMultiplicity: false
		/// 
		/// postBuildVariantValue: false
		/// 
		/// multiplicityConfigurationClass: Os:None {OS422, OS102, OS103, OS104}
		/// 
		/// valueConfigurationClass: Os:None {OS422}, Os:Link {OS102, OS103, OS104}
		/// 
		/// scope: ECU
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsTrusted 
		/// 
		/// </summary>
		public IBooleanParam OsTrusted
		{
			get
			{
				return new BooleanParam("OsTrusted", "/torneTec_FMI3/Os/OsApplication/OsTrusted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		/// <summary>
		/// Description:On Microcontroller Units with memory protection, an OsTrusted Application and
		/// an OsTrustedWithProtection Application are allowed to access Io signals that are configured
		/// via the AUTOSAR Io module and that directly access memory or peripheral registers during
		/// OsApplicationTrustedFunctions. The parameter influences parts of the runtime environment
		/// that examine the State of OsTiming Protection and OsTrusted Functions executed on behalf
		/// of 'trusted' applications. This parameter must only be enabled on one OsApplication  (which
		/// must also be the only Application that has OsTrusted or OsTrustedWithProtection set to TRUE).
		/// 
		/// Multiplicity: 1..1
		/// 
		/// Type: EcucBooleanParamDef
		/// 
		/// DefaultValue: True
		/// 
		/// postBuildVariantMultiplicity: false
		/// 
		/// postBuildVariantValue: true
		/// 
		/// multiplicityConfigurationClass: Os:None {OS102, OS103, OS104, OS630, OS413, OS422, OS445,
		/// OS483, OS530, OS613, OS419, OS474, OS630_NI_MPU, OS630_RH850, OS722}
		/// 
		/// valueConfigurationClass: Os:Link {OS102, OS103, OS104, OS630, OS413, OS422, OS445, OS483,
		/// OS530, OS613, OS419, OS474, OS630_NI_MPU, OS630_RH850, OS722}
		/// 
		/// scope: ECU
		/// 
		/// configurationVariant: PreCompile
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall 
		/// 
		/// </summary>
		public IBooleanParam OsTrustedApplicationDelayTimingViolationCall
		{
			get
			{
				return new BooleanParam("OsTrustedApplicationDelayTimingViolationCall", "/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		/// <summary>
		/// If set to TRUE, the application is linked to trusted functions as well as with memory
		/// protection.It is only possible to activate this parameter if OsApplicationTrustedFunction
		/// exists at least once. 
		/// 
		/// Description:This parameter has no effect on the Application Partitioning. When
		/// OsTrustedWithProtection is set to TRUE, it is only possible to link this AUTOSAR OS
		/// application as a standard application or as a 'trusted' application with memory protection.
		/// 
		/// Multiplicity: 1..1
		/// 
		/// Type: EcucBooleanParamDef
		/// 
		/// DefaultValue: False
		/// 
		/// postBuildVariantMultiplicity: false
		/// 
		/// postBuildVariantValue: false
		/// 
		/// multiplicityConfigurationClass: Os:None {OS422, OS102, OS103, OS104}
		/// 
		/// valueConfigurationClass: Os:None {OS422}, Os:Link {OS102, OS103, OS104}
		/// 
		/// scope: ECU
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection 
		/// 
		/// </summary>
		public IBooleanParam OsTrustedApplicationWithProtection
		{
			get
			{
				return new BooleanParam("OsTrustedApplicationWithProtection", "/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		/// <summary>
		/// 
		/// Collection of alarms that are accessible by an AUTOSAR OS Application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsAppAlarmRef 
		/// 
		/// </summary>
		public IInternalRef OsAppAlarmRef
		{
			get
			{
				return new InternalRef("OsAppAlarmRef", "/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
			}
		}
		/// <summary>
		/// Collection of counters that are accessible by an AUTOSAR OS Application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsAppCounterRef 
		/// 
		/// </summary>
		public IInternalRef OsAppCounterRef
		{
			get
		{
				return new InternalRef("OsAppCounterRef", "/torneTec_FMI3/Os/OsApplication/OsAppCounterRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
		}
		/// <summary>
		/// Reference to the ECUC partition this AUTOSAR OS application is associated with. If not
		/// existing, then the OsApplication is executed within the Partition 0.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef 
		/// 
		/// </summary>
		public IInternalRef OsAppEcucPartitionRef
		{
			get
			{
				return new InternalRef("OsAppEcucPartitionRef", "/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
			}
		}
		/// <summary>
		/// Collection of ISRs that are accessible by an AUTOSAR OS Application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsAppIsrRef 
		/// 
		/// </summary>
		public IInternalRef OsAppIsrRef
		{
			get
			{
				return new InternalRef("OsAppIsrRef", "/torneTec_FMI3/Os/OsApplication/OsAppIsrRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsIsr");
			}
		}
		/// <summary>
		/// Association with a certain core this Application is bound to
		/// 
		/// multiplicityConfigurationClass: Os:None {OS422, OS302, OS102, OS103, OS104, OS413, OS445,
		/// OS483}
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef 
		/// 
		/// </summary>
		public IInternalRef OsApplicationCoreRef
		{
			get
			{
				return new InternalRef("OsApplicationCoreRef", "/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
			}
		}
		/// <summary>
		/// Collection of schedule tables that are accessible by an AUTOSAR OS Application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef 
		/// 
		/// </summary>
		public IInternalRef OsAppScheduleTableRef
		{
			get
			{
				return new InternalRef("OsAppScheduleTableRef", "/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
			}
		}
		/// <summary>
		/// Collection of tasks that are accessible by an AUTOSAR OS Application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsAppTaskRef 
		/// 
		/// </summary>
		public IInternalRef OsAppTaskRef
		{
			get
			{
				return new InternalRef("OsAppTaskRef", "/torneTec_FMI3/Os/OsApplication/OsAppTaskRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}
		/// <summary>
		/// A task that is released each time if this OsApplication is restarted during kernel shutdown.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsRestartTask 
		/// 
		/// </summary>
		public IInternalRef OsRestartTask
		{
			get
			{
				return new InternalRef("OsRestartTask", "/torneTec_FMI3/Os/OsApplication/OsRestartTask", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}
		/// <summary>
		/// Collection of AUTOSAR OS Application Hooks.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsApplicationHooks 
		/// 
		/// </summary>
		public IContainer OsApplicationHooks
		{
			get
			{
				return new Container("OsApplicationHooks", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		/// <summary>
		/// Collection of all functions to be called by an AUTOSAR OS application that is linked with
		/// memory protection and as a trusted application.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction
		/// 
		/// </summary>
		public IContainer OsApplicationTrustedFunction
		{
			get
			{
				return new Container("OsApplicationTrustedFunction", "/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{OsTrusted,OsTrustedApplicationDelayTimingViolationCall,OsTrustedApplicationWithProtection,};
		}
		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{OsAppAlarmRef,OsAppCounterRef,OsAppEcucPartitionRef,OsAppIsrRef,OsApplicationCoreRef,OsAppScheduleTableRef,OsAppTaskRef,OsRestartTask,};
		}
		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[]{OsApplicationHooks,OsApplicationTrustedFunction,};
		}
	}
}
