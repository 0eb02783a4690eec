#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// MemMapAllocation
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapAllocation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// 
		///                      Lets you select a software component for memory mapping support.
		///
		///                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
		///                    
		/// </summary>
		[Description(@"
                      Lets you select a software component for memory mapping support.

                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
                    ")]
		string ComponentTypeRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.
		/// </summary>
		[Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
		IContainers<IMemMapGenericMapping> MemMapGenericMapping
		{
			get;
		}
		
		/// <summary>
		/// Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.
		/// </summary>
		[Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
		IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping
		{
			get;
		}
	}
}
#pragma warning restore 1591
