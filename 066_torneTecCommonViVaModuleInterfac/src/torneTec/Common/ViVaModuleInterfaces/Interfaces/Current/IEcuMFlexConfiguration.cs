using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMFlexConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  This parameter is a reference to the normal MCU mode to be restored after a sleep.
		/// </summary>
		[Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
		string EcuMNormalMcuModeRef
		{
			get;
			set;
		}

		/// <summary>
		///  Reference denotes the partition a EcuM shall run inside.
		/// </summary>
		[Description("Reference denotes the partition a EcuM shall run inside.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMPartitionRef
		{
			get;
		}

		/// <summary>
		///  These containers describe the configured alarm clocks.
		/// </summary>
		[Description("These containers describe the configured alarm clocks.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMAlarmClock> EcuMAlarmClock
		{
			get;
		}

		/// <summary>
		///  This container holds a list of modules to be initialized by the BswM.
		/// </summary>
		[Description("This container holds a list of modules to be initialized by the BswM.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListBswM> EcuMDriverInitListBswM
		{
			get;
		}

		/// <summary>
		///  These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.
		/// </summary>
		[Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMFlexUserConfig> EcuMFlexUserConfig
		{
			get;
		}

		/// <summary>
		///  This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.
		/// </summary>
		[Description("This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMGoDownAllowedUsers> EcuMGoDownAllowedUsers
		{
			get;
		}

		/// <summary>
		///  These containers describe the configured reset modes.
		/// </summary>
		[Description("These containers describe the configured reset modes.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMResetMode> EcuMResetMode
		{
			get;
		}

		/// <summary>
		///  This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.
		/// </summary>
		[Description("This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMSetClockAllowedUsers> EcuMSetClockAllowedUsers
		{
			get;
		}

		/// <summary>
		///  These containers describe the configured shut down or reset causes.
		/// </summary>
		[Description("These containers describe the configured shut down or reset causes.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMShutdownCause> EcuMShutdownCause
		{
			get;
		}
	}
}
