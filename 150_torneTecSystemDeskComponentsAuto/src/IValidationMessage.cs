using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Represents a rule validation message.
	/// </summary>
	[Guid("ee4e9179-755e-4459-bf9b-297ed5f3283c"), ComVisible(true)]
	public interface IValidationMessage
	{
		/// <summary>
		/// Gets the severity of this validation message.
		/// </summary>
		string Severity { get; }
		/// <summary>
		/// Gets the text of this validation message.
		/// </summary>
		string Text { get; }
		/// <summary>
		/// Gets the identifier string of this validation message.
		/// </summary>
		string Identifier { get; }
		/// <summary>
		/// Gets the child messages of this validation message.
		/// </summary>
		IValidationMessage[] ChildMessages { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }
	}

}
