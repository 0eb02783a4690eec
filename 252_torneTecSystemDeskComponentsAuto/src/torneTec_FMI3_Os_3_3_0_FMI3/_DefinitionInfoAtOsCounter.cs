using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// Description:Contains all Parameters related to a certain AUTOSAR OS Counter. 
	/// Multiplicity:Multiple
	/// Config Dependency:(OsAlarmAllowed OR OsScheduleTableAllowed OR OsSpinlockCounterRef)
	/// Specific Parameter:Parameter defined specifically for the AUTOSAR OS implementation:Online
	/// Calibration Allowed:true
	/// 
	/// Path:/AUTOSAR/EcucDefs/Os/OsCounter
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsCounter))]
	[GuidAttribute("60d3bdc9-4ffa-515d-95df-a4868fdca3d1")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsCounter : IDefinitionInfoAtOsCounter
	{
		/// <summary>
		/// Number of allowed counter ticks for an alarm counter until the counter is reset. Sets the
		/// maximum value of a counter.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue 
		/// 
		/// </summary>
		public IIntegerParam OsCounterMaxAllowedValue
		{
			get
			{
				return new IntegerParam("OsCounterMaxAllowedValue", "/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		/// <summary>
		/// Minimum possible number of ticks between two alarm settings.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsCounterMinCycle 
		/// 
		/// </summary>
		public IIntegerParam OsCounterMinCycle
		{
			get
			{
				return new IntegerParam("OsCounterMinCycle", "/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		/// <summary>
		/// Describes how many ticks of this counter are needed for a tick of the base counter.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase 
		/// 
		/// </summary>
		public IIntegerParam OsCounterTicksPerBase
		{
			get
			{
				return new IntegerParam("OsCounterTicksPerBase", "/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		/// <summary>
		/// The duration of a tick in seconds.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsSecondsPerTick 
		/// 
		/// </summary>
		public IFloatParam OsSecondsPerTick
		{
			get
			{
				return new FloatParam("OsSecondsPerTick", "/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		/// <summary>
		/// Select the type of the counter.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsCounterType 
		/// 
		/// </summary>
		public IEnumerationParam OsCounterType
		{
			get
			{
				return new EnumerationParam("OsCounterType", "/torneTec_FMI3/Os/OsCounter/OsCounterType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Collection of OS applications that have access rights to the counter.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication 
		/// 
		/// </summary>
		public IInternalRef OsCounterAccessingApplication
		{
			get
			{
				return new InternalRef("OsCounterAccessingApplication", "/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
			}
		}
		/// <summary>
		/// If present, then the hardware timer used by the OS as the base for this counter is provided
		/// by the Gpt module.
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsDriver 
		/// 
		/// </summary>
		public IContainer OsDriver
		{
			get
			{
				return new Container("OsDriver", "/torneTec_FMI3/Os/OsCounter/OsDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// Collection of assigned OsTimeConstants.
		/// 
		/// Path:/AUTOSAR/EcucDefs/Os/OsCounter/OsTimeConstant
		/// 
		/// Multiplicity:0..*
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsCounter/OsTimeConstant 
		/// 
		/// </summary>
		public IContainer OsTimeConstant
		{
			get
			{
				return new Container("OsTimeConstant", "/torneTec_FMI3/Os/OsCounter/OsTimeConstant", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{OsCounterMaxAllowedValue,OsCounterMinCycle,OsCounterTicksPerBase,OsSecondsPerTick,OsCounterType,};
		}
		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{OsCounterAccessingApplication,};
		}
		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[]{OsDriver,OsTimeConstant,};
		}
	}
}
