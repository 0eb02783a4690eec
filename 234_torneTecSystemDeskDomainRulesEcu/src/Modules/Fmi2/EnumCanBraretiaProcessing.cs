namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// 
	///						Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
	///					
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[Description(@"Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
	public enum EnumCanBraretiaProcessing
	{
		/// <summary>
		/// Option &apos;Can_MainFunction_BrareTia() for handling braretia events in the interrupt mode is used.&apos;
		/// </summary>
		INTERRUPT,
		
		/// <summary>
		/// Option &apos;Can_MainFunction_BrareTia() for handling braretia events in polling mode.&apos;
		/// </summary>
		POLLING
	}
}
