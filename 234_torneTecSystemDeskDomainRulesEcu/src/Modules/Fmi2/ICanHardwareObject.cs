namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanHardwareObject&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanHardwareObject : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.
		/// 				
		/// </summary>
		[Description(@"This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.")]
		IContainers<ICanHwFilter> CanHwFilter
		{
			get;
		}
		
		/// <summary>
		/// 
		/// 					Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.
		/// 				
		/// </summary>
		[Description(@"Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.")]
		Nullable<long> CanFdPaddingValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
		/// 				
		/// </summary>
		[Description(@"Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
		EnumCanHandleType CanHandleType
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.
		/// 				
		/// </summary>
		[Description(@"Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.")]
		long CanHwObjectCount
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies whether the IdValue is of type
		/// 					       
		///                       EXTENDED (The CAN frame identifier has 29 bytes) or
		/// 					       
		///                       STANDARD (The CAN frame identifier has 11 bytes) or
		/// 					       
		///                       MIXED-CAN (The Can driver shall handle both, EXTENDED and STANDARD CAN frames)
		/// 				
		/// </summary>
		[Description(@"Specifies whether the IdValue is of type")]
		EnumCanIdType CanIdType
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.
		/// 				
		/// </summary>
		[Description(@"Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.")]
		long CanObjectId
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies if the HardwareObject is used as Transmit or as Receive object
		/// 				
		/// </summary>
		[Description(@"Specifies if the HardwareObject is used as Transmit or as Receive object")]
		EnumCanObjectType CanObjectType
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					This parameter defines if or if not Can supports the trigger-transmit API for this handle.
		/// 				
		/// </summary>
		[Description(@"This parameter defines if or if not Can supports the trigger-transmit API for this handle.")]
		Nullable<bool> CanTriggerTransmitEnable
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Reference to CAN Controller to which the HOH is associated to.
		/// 				
		/// </summary>
		[Description(@"Reference to CAN Controller to which the HOH is associated to.")]
		string CanControllerRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Reference to CanMainFunctionPeriod
		/// 				
		/// </summary>
		[Description(@"Reference to CanMainFunctionPeriod")]
		string CanMainFunctionRWPeriodRef
		{
			get;
			set;
		}
	}
}
