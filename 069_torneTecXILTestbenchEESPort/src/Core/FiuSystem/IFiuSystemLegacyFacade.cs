using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
	/// <summary>
	/// Interface for the Facade object to be used by the outside of FiuSystem.
	/// </summary>
	public interface IFiuSystemLegacyFacade : IFiuSystemFacade
	{
		#region Properties

		/// <summary>
		/// Returns the FiuData object
		/// </summary>
		FiuData.FiuData FiuData { get; }

		#endregion Properties
	}
}
