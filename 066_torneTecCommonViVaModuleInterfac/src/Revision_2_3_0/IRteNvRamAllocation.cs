using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteNvRamAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("This is the name of the linker object name where the NVRam Block will be mirrored by the Nvm.")]
		string RteNvmRamBlockLocationSymbol
		{
			get;
			set;
		}

		[Description("This is the name of the linker object name where the NVRom Block will be accessed by the Nvm.")]
		string RteNvmRomBlockLocationSymbol
		{
			get;
			set;
		}

		[Description("Reference to the NvBlockDescriptor in case the RTE needs to call the NvM directly (e.g. for the supportDirtyFlag feature).")]
		string RteSwNvBlockDescriptorRef
		{
			get;
			set;
		}

		[Description("Reference to the SwSeriveDependency which is used to specify the NvBlockNeeds.")]
		string RteSwNvRamMappingRef
		{
			get;
			set;
		}

		[Description("Reference to the used NvM block for storage of the NVRAMMapping information.")]
		string RteNvmBlockRef
		{
			get;
			set;
		}
	}
}
