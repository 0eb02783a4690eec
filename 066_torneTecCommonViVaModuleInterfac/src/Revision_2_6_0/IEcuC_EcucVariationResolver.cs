using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

#region IEcuC_EcucVariationResolver

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Module
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucVariationResolver : IModule
	{
		/// <summary>
		/// Variants
		/// </summary>
		/// <remarks>Origin line: 2622</remarks>
		IContainers<IEcucVariationResolver> EcucVariationResolver {get;}
	}
}

#endregion IEcuC_EcucVariationResolver
