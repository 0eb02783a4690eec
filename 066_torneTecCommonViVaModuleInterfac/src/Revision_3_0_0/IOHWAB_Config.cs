#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
	/// <summary>
	/// General configuration of the I/O hardware abstraction.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IIoHwAbGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.</summary>
		[System.ComponentModel.Description("This parameter determines the sample time of a default sample function in seconds. This will be used if age is not provided for signals.")]
		double DefaultSampleFunctionSampleTime { get; set; }
	}

	/// <summary>
	/// This parameter defines an explicit function for executing the sampling.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IIoHwAbSampleFunction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This parameter sets the sample time of the function in seconds.</summary>
		[System.ComponentModel.Description("This parameter sets the sample time of the function in seconds.")]
		double SampleTime { get; set; }

		/// <summary>
		/// This parameter sets the activation offset of the function in seconds.</summary>
		[System.ComponentModel.Description("This parameter sets the activation offset of the function in seconds.")]
		double ActivationOffset { get; set; }
	}

	/// <summary>
	/// This container contains the description of signals for sender/receiver and client/server interfaces.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IIoHwAbSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This container contains the description of signals for sender/receiver interfaces.</summary>
		[System.ComponentModel.Description("This container contains the description of signals for sender/receiver interfaces.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ISenderReceiver> SenderReceiver { get; }

		/// <summary>
		/// This container contains the description of signals for client/server interfaces.</summary>
		[System.ComponentModel.Description("This container contains the description of signals for client/server interfaces.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IClientServer> ClientServer { get; }
	}

	/// <summary>
	/// This container is intended to describe a collection of signals that are sampled synchronously.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IIoHwAbSignalGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.</summary>
		[System.ComponentModel.Description("This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
		double Age { get; set; }

		/// <summary>The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.</summary>
		[System.ComponentModel.Description("\r\n                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.\r\n                    ")]
		string OsTaskRef { get; set; }
	}

	/// <summary>
	/// Cyclic reading of signals.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
	public interface IIoHwAb_IoHwAbGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Cyclic reading of signals.</summary>
		IIoHwAbGeneral IoHwAbGeneral { get; }
	}

	/// <summary>
	/// The sample functions sample defines the SWC sample function.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
	public interface IIoHwAb_IoHwAbSampleFunction : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This container enables activation / deactivation of configured sample functions / triggers.</summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction { get; }
	}

	/// <summary>
	/// This container contains the description of signals for sender/receiver communication.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
	public interface IIoHwAb_IoHwAbSignal : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This container contains the description of signals for sender/receiver communication.</summary>
		IIoHwAbSignal IoHwAbSignal { get; }
	}

	/// <summary>
	/// This container collects signals that are sampled with the same constraints to one group, other members of the group can only be used if configured here.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
	public interface IIoHwAb_IoHwAbSignalGroup : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This container is intended to describe a collection of signals that are sensed synchronously.</summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup { get; }
	}
}

#pragma warning restore
