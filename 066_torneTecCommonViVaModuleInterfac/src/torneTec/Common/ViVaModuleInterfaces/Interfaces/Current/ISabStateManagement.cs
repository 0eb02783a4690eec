namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISabStateManagement : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets or sets the SabAutostart.
		/// </summary>
		[Description("If this flag is true, then the V-ECU startup is immediately executed when the simulation state Running is reached, otherwise the simulator backplane waits until the PowerOn and Reset signals are nonzero, before the SabStartupFunction is invoked.")]
		System.Nullable<bool> SabAutostart { get; set; }
		/// <summary>
		/// Gets or sets the SabShutdownFunction.
		/// </summary>
		[Description("Name of the C-function which is called when the AUTOSAR OS is shut down, i.e. during ShutdownOs(). This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the ECU State Manager function EcuM_Shutdown(). \r\nSabShutdownFunction is a void-void function. The prototype is declared as an external function in Sab_Cfg.h. \r\nThe SabShutdownFunction is optional.\r\nIf this function is set, it will be called from the OS shutdown hook, thus the usage of a custom OS shutdown hook is not possible.")]
		string SabShutdownFunction { get; set; }
		/// <summary>
		/// Gets or sets the SabStartupFunction.
		/// </summary>
		[Description("Name of the C-function which is called to initate a startup of the V-ECU. This function has to be provided by the V-ECU implementation code. For an AUTOSAR ECU, this is the initialization function of the ECU State Manager, EcuM_Init().")]
		string SabStartupFunction { get; set; }
		/// <summary>
		/// Gets the SabPreStartupFunction.
		/// </summary>
		[Description("Name of the C-function which is called to perform the initialization of the virtual ECU in the beginning right after the virtual ECU is loaded into memory. It is used to intialize modules that must be present before PIN 15/30 are set and hence before Sab_StartupFunction is called. This function has to be provided by the V-ECU implementation code.")]
		global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> SabPreStartupFunction { get;}
		/// <summary>
		/// Gets the SabPostShutdownFunction.
		/// </summary>
		[Description("Name of the C-function which is called to perform the de-initialization of the virtual ECU after the shutdown before the virtual ECU is unloaded. This function has to be provided by the V-ECU implementation code.")]
		global::torneTec.CmnEcuConfigBaseServices.IParameters<global::System.String> SabPostShutdownFunction { get;}
	}
}
