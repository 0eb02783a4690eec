/*
 * Holds the global settings for generated memory-mapping code: compiler family, target platform,
 * target OS and instruction set. All four are nullable enums, so null stands for the empty,
 * not-relevant case and is distinct from every named enum value. The memory-mapping module root
 * exposes one instance of this container.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Code reading this must check for null before switching on the value.
		/// </summary>
		[Description("Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
		EnumMemMapCompilerFamily? MemMapCompilerFamily { get; set; }

		/// <summary>
		/// Set independently of the compiler family; any combination of null and non-null values
		/// across the four can be stored.
		/// </summary>
		[Description("Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
		EnumMemMapTargetPlatform? MemMapTargetPlatform { get; set; }

		[Description("Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
		EnumMemMapTargetOS? MemMapTargetOS { get; set; }

		/// <summary>
		/// Same null rule; for example, a platform without distinct instruction sets can leave this
		/// null while the other three are set.
		/// </summary>
		[Description("Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
		EnumMemMapInstructionSet? MemMapInstructionSet { get; set; }
	}
}
