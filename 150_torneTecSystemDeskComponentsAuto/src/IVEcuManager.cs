using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	[Guid("42ca74e4-5507-4e40-bc65-784cc6b02ebf"), ComVisible(true)]
	public interface IVEcuManager
	{
		/// <summary>
		/// Assigns an EcucModuleDef via archive file to a module configuration
		/// </summary>
		IModuleDefinitionAssignmentResult AssignModuleDefinitionByFile(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues pModuleConfiguration, string newDefinitionFilename, string newDefinitionReference);
		/// <summary>
		/// Gets (and lazy initializes) the module conversion configuration.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter.IModuleConversionFile[] ModuleConversionFiles { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
		/// <summary>
		/// Gets (and creates) a module conversion for the specified definition and implementation
		/// </summary>
		IVEcuModuleConversion GetNewModuleConversion();
		/// <summary>
		/// Get the path and filename of the Autosar EcuC module definition template that has been delivered with the VEcu and shall be used to generate BSW module description entries to this VEcu.
		/// </summary>
		string DefaultDefinitionFilename { get; }
		/// <summary>
		/// Get the path and filename of the Autosar EcuC module definition template that has been delivered with the VEcu for the FMI 2.0 standard and shall be used to generate BSW module description entries to this VEcu.
		/// </summary>
		string DefaultFmi2DefinitionFilename { get; }
		/// <summary>
		/// Get the path and filename of the Autosar EcuC module definition template that has been delivered with the VEcu for the FMI 3.0 standard and shall be used to generate BSW module description entries to this VEcu.
		/// </summary>
		string DefaultFmi3DefinitionFilename { get; }
		/// <summary>
		/// The EPD version the VEcu is suitable for (basically used to compute the EPD which VEcu shall be used).
		/// </summary>
		string EpdVersion { get; }
		/// <summary>
		/// Returns the path of the actually defined VEOS that has been used to create the VEcu.
		/// </summary>
		string ActiveVeosPath { get; }
	}

}
