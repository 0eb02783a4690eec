namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.ComponentModel;
    
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IComponentTypeCalibration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Lets you specify whether calibration support is activated for a software component or not.
		/// </summary>
		[Description("Lets you specify whether calibration support is activated for a software component or not.")]
		bool CalibrationSupportEnabled { get; set; }

		/// <summary>
		/// Lets you select a software component for activating calibration support.
		/// 
		/// NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.
		/// </summary>
		[Description("Lets you select a software component for activating calibration support.\r\n\r\nNOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
		string ComponentTypeRef { get; set; }
	}
}
