/*
 * Declares the module-level views of the MCU configuration, one interface per top-level container,
 * and each view exposes exactly one member. All four carry the same pair of definition paths: a
 * module-specific path refined from the AUTOSAR standard MCU definition path. The general, module
 * and published information containers are single instances. Sleep modes are a collection, so a
 * module can hold any number of them.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[DefinitionRef("/torneTec_Sim/Mcu"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcu_McuEcuMSleepMode : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Getter only; sleep modes are added to the returned collection.
		/// </summary>
		IContainers<IMcuEcuMSleepMode> McuEcuMSleepMode { get; }
	}

	[DefinitionRef("/torneTec_Sim/Mcu"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcu_McuGeneralConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Single-valued, so there is exactly one general configuration per module, unlike the
		/// sleep mode list.
		/// </summary>
		IMcuGeneralConfiguration McuGeneralConfiguration { get; }
	}

	[DefinitionRef("/torneTec_Sim/Mcu"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcu_McuModuleConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Also single-valued; the mode, clock and RAM sector collections live inside this one
		/// container.
		/// </summary>
		IMcuModuleConfiguration McuModuleConfiguration { get; }
	}

	[DefinitionRef("/torneTec_Sim/Mcu"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcu_McuPublishedInformation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		IMcuPublishedInformation McuPublishedInformation { get; }
	}
}
