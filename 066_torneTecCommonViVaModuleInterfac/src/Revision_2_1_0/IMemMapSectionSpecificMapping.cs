#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// MemMapSectionSpecificMapping
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapSectionSpecificMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.
		/// </summary>
		[Description("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
		string MemMapMemorySectionRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.
		/// </summary>
		[Description("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
		string MemMapAddressingModeSetRef
		{
			get;
			set;
		}
	}
}
#pragma warning restore 1591
