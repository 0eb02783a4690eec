using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

#region IDsIdBusIf_DsIdBusIfPdu

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Module
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfPdu : IModule
	{
		/// <summary>
		/// Variants
		/// </summary>
		/// <remarks>Origin line: 142</remarks>
		IContainers<IDsIdBusIfPdu> DsIdBusIfPdu {get;}
	}
}

#endregion IDsIdBusIf_DsIdBusIfPdu
