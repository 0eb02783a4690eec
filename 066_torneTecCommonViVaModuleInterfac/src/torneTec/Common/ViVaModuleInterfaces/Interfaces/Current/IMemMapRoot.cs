/*
 * Declares the module-level views of the memory-mapping configuration, one interface per top-level
 * container, each with exactly one member. All three carry the same pair of definition paths: a
 * module-specific path refined from the AUTOSAR standard MemMap definition path. Addressing mode
 * sets and allocations are collections, while the general settings container is single.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[DefinitionRef("/torneTec/MemMap"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMap_MemMapAddressingModeSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Getter only; sets are added to the returned collection, and mappings refer to them by
		/// path.
		/// </summary>
		IContainers<IMemMapAddressingModeSet> MemMapAddressingModeSet { get; }
	}

	[DefinitionRef("/torneTec/MemMap"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMap_MemMapAllocation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		IContainers<IMemMapAllocation> MemMapAllocation { get; }
	}

	[DefinitionRef("/torneTec/MemMap"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMap_MemMapGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// One general container per module, holding the code generation targets.
		/// </summary>
		IMemMapGeneral MemMapGeneral { get; }
	}
}
