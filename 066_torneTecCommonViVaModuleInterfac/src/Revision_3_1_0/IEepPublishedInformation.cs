using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEepPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
		long EepAllowedWriteCycles { get; set; }

		[Description("Maximum time for erasing one EEPROM data unit.")]
		double EepEraseTime { get; set; }

		[Description("Size of smallest erasable EEPROM data unit in bytes.")]
		long EepEraseUnitSize { get; set; }

		[Description("Value of an erased EEPROM cell.")]
		long EepEraseValue { get; set; }

		[Description("Minimum expected size of Eep_AddressType.")]
		long EepMinimumAddressType { get; set; }

		[Description("Minimum expected size of Eep_LengthType.")]
		long EepMinimumLengthType { get; set; }

		[Description("Size of smallest readable EEPROM data unit in bytes.")]
		long EepReadUnitSize { get; set; }

		[Description("Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
		long EepSpecifiedEraseCycles { get; set; }

		[Description("Total size of EEPROM in bytes.")]
		long EepTotalSize { get; set; }

		[Description("Maximum time for writing one EEPROM data unit.")]
		double EepWriteTime { get; set; }

		[Description("Size of smallest writeable EEPROM data unit in bytes.")]
		long EepWriteUnitSize { get; set; }

	}
}
