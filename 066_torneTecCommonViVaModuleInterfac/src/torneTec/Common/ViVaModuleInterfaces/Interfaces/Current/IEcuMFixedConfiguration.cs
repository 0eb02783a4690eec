using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMFixedConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.
		/// </summary>
		[Description("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
		double EcuMNvramReadallTimeout
		{
			get;
			set;
		}

		/// <summary>
		///  Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.
		/// </summary>
		[Description("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
		double EcuMNvramWriteallTimeout
		{
			get;
			set;
		}

		/// <summary>
		///  Duration given in seconds for which the ECU State Manager will
		/// </summary>
		[Description("Duration given in seconds for which the ECU State Manager will")]
		double EcuMRunMinimumDuration
		{
			get;
			set;
		}

		/// <summary>
		///  Container for Init Block III.
		/// </summary>
		[Description("Container for Init Block III.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree
		{
			get;
		}

		/// <summary>
		///  Container for Init Block II.
		/// </summary>
		[Description("Container for Init Block II.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo
		{
			get;
		}

		/// <summary>
		///  These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.
		/// </summary>
		[Description("These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMComMCommunicationAllowedList
		{
			get;
		}

		/// <summary>
		///  These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).
		/// </summary>
		[Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMFixedUserConfig> EcuMFixedUserConfig
		{
			get;
		}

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
		///  These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.
		/// </summary>
		[Description("These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMTTII> EcuMTTII
		{
			get;
		}
	}
}
