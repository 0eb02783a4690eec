#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// MemMapAddressingModeSet
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapAddressingModeSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.
		/// </summary>
		[Description("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
		IContainers<IMemMapAddressingMode> MemMapAddressingMode
		{
			get;
		}
	}
}
#pragma warning restore 1591
