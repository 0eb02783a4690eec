using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

#region IDsIdBusIf_DsIdBusIfIdealizedController

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Module
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfIdealizedController : IModule
	{
		/// <summary>
		/// Variants
		/// </summary>
		/// <remarks>Origin line: 143</remarks>
		IContainers<IDsIdBusIfIdealizedController> DsIdBusIfIdealizedController {get;}
	}
}

#endregion IDsIdBusIf_DsIdBusIfIdealizedController
