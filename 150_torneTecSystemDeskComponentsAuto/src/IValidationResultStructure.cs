using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Represents the root of a validation rule message structure.
	/// </summary>
	[Guid("c64a7ce5-0236-4a73-be48-ab4c8cac8ecf"), ComVisible(true)]
	public interface IValidationResultStructure
	{
		/// <summary>
		/// Gets the validation outcome.
		/// </summary>
		ValidationOutcome Outcome { get; }
		/// <summary>
		/// Gets a list of all rule results related to this validation result structure.
		/// </summary>
		IValidationRuleResult[] RuleResults { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }
		/// <summary>
		/// Writes a result string from the validation issues to file. Usually used to store a .txt file.
		/// </summary>
		void WriteToFile(string pFileName);
	}

}
