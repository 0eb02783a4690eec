#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// MemMapGenericMapping
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapGenericMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Reference to the SwAddrMethod which applies to the MemMapGenericMapping.
		/// </summary>
		[Description("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
		string MemMapSwAddressMethodRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.
		/// </summary>
		[Description("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
		string MemMapAddressingModeSetRef
		{
			get;
			set;
		}
	}
}
#pragma warning restore 1591
