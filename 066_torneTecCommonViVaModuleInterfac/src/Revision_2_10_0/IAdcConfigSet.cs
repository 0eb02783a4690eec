namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
		
		/// <summary> 
		/// This container contains the Driver configuration (parameters) depending on grouping of channels 
		/// </summary>
		[DescriptionAttribute("This container contains the Driver configuration (parameters) depending on grouping of channels")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IAdcHwUnit> AdcHwUnit {
			get;
		}
	}
}
