using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

#region IEcuC_EcucPduCollection

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Module
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucPduCollection : IModule
	{
		/// <summary>
		/// Variants
		/// </summary>
		/// <remarks>Origin line: 2609</remarks>
		IContainers<IEcucPduCollection> EcucPduCollection {get;}
	}
}

#endregion IEcuC_EcucPduCollection
