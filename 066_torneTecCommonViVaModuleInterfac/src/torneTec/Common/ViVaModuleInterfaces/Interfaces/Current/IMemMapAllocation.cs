/*
 * Allocates memory sections of one software component to addressing mode sets through two kinds of
 * mapping. Generic mappings are keyed by address method, and section-specific mappings are keyed
 * by a single memory section. Both point at a set by string path, so one set can serve many
 * mappings.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Stored as a string reference to the component; its description text keeps its embedded
		/// line breaks and leading spaces.
		/// </summary>
		[Description("\r\n                      Lets you select a software component for memory mapping support.\r\n\r\n                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.\r\n                    ")]
		string ComponentTypeRef { get; set; }

		[Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
		IContainers<IMemMapGenericMapping> MemMapGenericMapping { get; }

		/// <summary>
		/// Each entry names one memory section, whereas generic mappings cover a whole address
		/// method.
		/// </summary>
		[Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
		IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping { get; }
	}
}
