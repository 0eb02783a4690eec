using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

#region ModuleDefinition


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Container
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListThree : IModuleContainer
	{
		/// <summary>
		/// EcuMDriverInitItem
		/// 	This container describes one entry in a driver init list.
		///
		/// </summary>
		/// <remarks>Origin line: 983</remarks>
		[Description(@"This container describes one entry in a driver init list.")]IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem {get;}
	}
}

#endregion ModuleDefinition
