namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// <p> 
	///  Lets you select the type of calibration support: 
	///  <ul>
	///  <li>
	///   DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator. 
	///  </li>
	///  <li>
	///   INITIALIZED_RAM:You can change values during run time (software support necessary). 
	///  </li>
	///  <li>
	///   NONE: No calibration support. 
	///  </li>
	///  <li>
	///   SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator. 
	///  </li>
	///  <li>
	///   OFFLINE: You can change values in the HEX file and flash them to the ECU. 
	///  </li>
	///  </ul>
	/// </p>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
	public enum EnumRteCalibrationSupport {
		
		DOUBLE_POINTERED = 0,
		
		INITIALIZED_RAM = 1,
		
		NONE = 2,
		
		SINGLE_POINTERED = 3,
		
		OFFLINE = 4,
	}
}
