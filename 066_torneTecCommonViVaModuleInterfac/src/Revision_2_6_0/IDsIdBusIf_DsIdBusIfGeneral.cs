using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

#region IDsIdBusIf_DsIdBusIfGeneral

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Module
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfGeneral : IModule
	{
		/// <summary>
		/// Variants
		/// </summary>
		/// <remarks>Origin line: 29</remarks>
		IDsIdBusIfGeneral DsIdBusIfGeneral {get;}
	}
}

#endregion IDsIdBusIf_DsIdBusIfGeneral
