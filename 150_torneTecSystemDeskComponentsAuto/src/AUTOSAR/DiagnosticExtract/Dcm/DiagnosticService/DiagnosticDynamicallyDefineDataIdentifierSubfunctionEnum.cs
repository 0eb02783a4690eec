using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
	/// <summary>
	/// This enum specifies the DiagnosticDynamicallyDefineDataIdentifierSubfunction subfunction. For more information, see [ISO 15765-3: 8.3.1.2.1, 8.3.1.2.2, 8.3.1.2.3].
	/// </summary>
	[ComVisible(true)]
	[Guid("ca9ef8e4-39c8-49ca-af21-d9c121c74b55")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum
	{
		undefined = 0,
		/// <summary>
		/// A request with subfunction = ClearDynamicallyDefineDataIdentifier shall be used by a client to clear a previously assigned dynamically defined data identifier.
		/// </summary>
		ClearDynamicallyDefineDataIdentifier = 1,
		/// <summary>
		/// A request with subfunction = defineByIdentifier shall be used by a client to define in a server a dynamic data identifier as a concatenation of  position-specific elements taken from a list of data identifier.
		/// </summary>
		DefineByIdentifier = 2,
		/// <summary>
		/// A request with subfunction = defineByMemoryAddress shall be used by a client to define in a server a dynamic data identifier as a concatenation of position-specific elements taken from a list of defined memory locations.
		/// </summary>
		DefineByMemoryAddress = 3
	}
}
