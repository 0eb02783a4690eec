using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEepGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Switches the development error detection and notification on or off.")]
		bool EepDevErrorDetect { get; set; }

		[Description("Index of the driver, used by EA.")]
		long EepDriverIndex { get; set; }

		[Description("Switches to activate or deactivate interrupt controlled job processing.")]
		bool EepUseInterrupts { get; set; }

		[Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
		bool EepVersionInfoApi { get; set; }

		[Description("Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
		bool EepWriteCycleReduction { get; set; }

	}
}
