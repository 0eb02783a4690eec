namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Container MemMapAllocation
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapAllocation : IModuleContainer
	{
		/// <summary>
		/// 
		///                       Lets you select a software component for memory mapping support.
		/// 
		///                       NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
		///                     
		/// </summary>
		[Description(@"
                      Lets you select a software component for memory mapping support.

                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
                    ")]
		string ComponentTypeRef { 
			get; 
			set; 
		}
		/// <summary>
		/// Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.
		/// </summary>
		[Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
		IContainers<IMemMapGenericMapping> MemMapGenericMapping { 
			get; 
		}
		/// <summary>
		/// Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.
		/// </summary>
		[Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
		IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping { 
			get; 
		}

	}
}
