#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// LinIfGlobalConfig
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.
		/// </summary>
		[Description("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
		double LinIfTimeBase
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the task triggering the LinIf_Mainfunction().
		/// </summary>
		[Description("Reference to the task triggering the LinIf_Mainfunction().")]
		string LinIfMainFunctionTaskRef
		{
			get;
			set;
		}
		
		[Description("")]
		IContainers<ILinIfChannel> LinIfChannel
		{
			get;
		}
	}
}
#pragma warning restore 1591
