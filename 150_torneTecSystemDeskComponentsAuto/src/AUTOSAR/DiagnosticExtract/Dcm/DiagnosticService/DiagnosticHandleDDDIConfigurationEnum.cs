using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
	/// <summary>
	/// This enum specifies how the server handles different DDDI. For more information, see [ISO 15765-3: 8.3.1.2.8].
	/// </summary>
	[ComVisible(true)]
	[Guid("483bb975-55ac-455b-88ac-6329ad1fa511")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum DiagnosticHandleDDDIConfigurationEnum
	{
		undefined = 0,
		/// <summary>
		/// This configuration defines that the server stores all DDDI in a non-volatile memory. A power off and on will not delete the DDDI.
		/// </summary>
		NonVolatile = 1,
		/// <summary>
		/// This configuration defines that the server will store all DDDI in the RAM. A power off and on, but not switch DDDI will delete the DDDI.
		/// </summary>
		Volatile = 2
	}
}
