using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

#region IEcuM_EcuMConfiguration

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Module
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMConfiguration : IModule
	{
		/// <summary>
		/// Variants
		/// </summary>
		/// <remarks>Origin line: 2631</remarks>
		IEcuMConfiguration EcuMConfiguration {get;}
	}
}

#endregion IEcuM_EcuMConfiguration
