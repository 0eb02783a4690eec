namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;
	using Interfaces = torneTec.Common.ViVaModuleInterfaces.Interfaces;
	using System.ComponentModel;
	
	/// <summary>
	/// Module interface: TmcNetworking
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ITmcNetworking : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Configuration of the individual ethernet controller
		/// </summary>
		[Description("Configuration of the individual ethernet controller")]
		IContainers<ITmcEthernetController> TmcEthernetController { get;}
	}
}
