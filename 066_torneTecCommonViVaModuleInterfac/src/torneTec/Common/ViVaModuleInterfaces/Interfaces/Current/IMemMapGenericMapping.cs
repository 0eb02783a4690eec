/*
 * Maps one software address method to one addressing mode set through two string references. The
 * owning allocation can hold many of these mappings.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapGenericMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
		string MemMapSwAddressMethodRef { get; set; }

		/// <summary>
		/// Same name and type as in the section-specific mapping, so code handling both kinds reads
		/// the target set the same way.
		/// </summary>
		[Description("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
		string MemMapAddressingModeSetRef { get; set; }
	}
}
