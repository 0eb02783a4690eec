using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	/// <summary>
	/// parameter container for definition of Cores.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcucCoreDefinition : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{

		/// <summary>
		///  ID of the core.
		/// </summary>
		[Description("ID of the core.")]
		long EcucCoreId
		{
			get;
			set;
		}

		/// <summary>
		///  Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.
		/// </summary>
		[Description("Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.")]
		string EcucCoreHwRef
		{
			get;
			set;
		}
	}
}
