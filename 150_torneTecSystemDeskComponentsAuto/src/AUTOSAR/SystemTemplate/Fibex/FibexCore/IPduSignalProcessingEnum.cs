namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{	
	/// <summary>
	/// Exported COM interface for generated API.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("87e8ea4d-fde9-44bd-b71e-3dcd761afd0f")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum IPduSignalProcessingEnum
	{
		 /// <summary>Undefined
		/// </summary>
		undefined,
		 /// <summary>Deferred
		/// </summary>
		Deferred,
		 /// <summary>Immediate
		/// </summary>
		Immediate
	}
}
