using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

#region IEcuC_EcucPartitionCollection

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Module
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    public interface IEcuC_EcucPartitionCollection : IModule
	{
		/// <summary>
		/// Variants
		/// </summary>
		/// <remarks>Origin line: 2596</remarks>
		IContainers<IEcucPartitionCollection> EcucPartitionCollection {get;}
	}
}

#endregion IEcuC_EcucPartitionCollection
