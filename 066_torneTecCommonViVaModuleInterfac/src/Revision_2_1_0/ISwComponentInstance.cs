namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISwComponentInstance : IModuleContainer, IContainerHome, IContainerSource, IModulePart, 
		IApplyCancel, IUserAttributeProvider
	{
	    #region Public Interface property members
	
		[Description(@"Lets you select the RTE code generation mode:
 – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
 – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
 – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.")]
		EnumRteSwGenerationMode RteSwGenerationMode { get; set; }


		[Description(@"Lets you enable the generation of AR 3.2 RTE API functions. ")]
		bool RteGenerateAR32API { get; set; }


		[Description(@"Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function: 
True: By pointing to the array element type. 
False: By pointing to the array type.")]
		bool RteUsePtr2ArrayBaseType { get; set; }


		[Description(@"Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).")]
		bool RteUseConstPointerForInArguments { get; set; }


		[Description(@"Lets you select the implementation of an atomic software component or service component.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
		string ImplementationRef { get; set; }


		[Description(@"Lets you specify a service component for selecting an internal behavior.

NOTE: Do not specify an atomic software component and a service component simultaniously.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
		string ServiceComponentPrototypeRef { get; set; }


		[Description(@"Lets you specify an atomic software component for selecting an internal behavior.

NOTE: Do not specify an atomic software component and a service component simultaniously.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
		string SoftwareComponentInstanceRef { get; set; }


		[Description(@"Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
		IContainers<IExclusiveAreaImplementation> ExclusiveAreaImplementation { get; }

	
		[Description(@"Specifies the relationship between the SW-Components NVRAMMapping / NVRAM needs and the NvM module configuration.")]
		IContainers<INVRamAllocation> NVRamAllocation { get; }

	
		[Description(@"Maps a RunnableEntity onto one OS Task based on the activating RTEEvent.
Even if a RunnableEntity is executed in the caller's context this RunnableEntityMapping shall be specified, but no MappedToTask and PositionInTask elements given.")]
		IContainers<IRunnableEntityMapping> RunnableEntityMapping { get; }

	
		[Description(@"Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
		IContainers<IRteInterrunableVariable> RteInterrunableVariable { get; }

	
		[Description(@"")]
		IContainers<IRteWaitPoint> RteWaitPoint { get; }

		#endregion
	}
}
