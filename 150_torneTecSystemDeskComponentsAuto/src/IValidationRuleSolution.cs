using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Represents a rule fix solution
	/// </summary>
	[Guid("dca65edd-b790-41d9-890a-5b4e416fa466"), ComVisible(true)]
	public interface IValidationRuleSolution
	{
		/// <summary>
		/// A string describing the fix solution.
		/// </summary>
		string Description { get; }
		/// <summary>
		/// Executes the fix solution of this rule validation result. 
		/// </summary>
		void Fix();
	}

}
