#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// NVRamAllocation
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INVRamAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Shows the symbol name which is used by the NVRAM Manager to mirror the NV RAM block. The name is specified in the NvmRamBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for per instance memories that are used as RAM mirror blocks. If not specified, the RTE code generator uses a default name. 
		/// </summary>
		[Description("Shows the symbol name which is used by the NVRAM Manager to mirror the NV RAM block. The name is specified in the NvmRamBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for per instance memories that are used as RAM mirror blocks. If not specified, the RTE code generator uses a default name. ")]
		string RamBlockLocationSymbol
		{
			get;
			set;
		}
		
		/// <summary>
		/// Shows the symbol name which is used by the NVRAM Manger to access the NV ROM block. The name is specified in the NvmRomBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for shared calprms or per instance calprms that are used as default ROM blocks. If not specified, the RTE code generator uses a default name.
		/// </summary>
		[Description("Shows the symbol name which is used by the NVRAM Manger to access the NV ROM block. The name is specified in the NvmRomBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for shared calprms or per instance calprms that are used as default ROM blocks. If not specified, the RTE code generator uses a default name.")]
		string RomBlockLocationSymbol
		{
			get;
			set;
		}
		
		/// <summary>
		/// Lets you select the NV block service need to be configured.
		/// </summary>
		[Description("Lets you select the NV block service need to be configured.")]
		string SwNvRamMappingReference
		{
			get;
			set;
		}
		
		/// <summary>
		/// Lets you select a block descriptor that is defined in the NvM configuration.
		/// </summary>
		[Description("Lets you select a block descriptor that is defined in the NvM configuration.")]
		string NvmBlockRef
		{
			get;
			set;
		}
	}
}
#pragma warning restore 1591
