namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using CodeDom = System.CodeDom;

	/// <summary>
	/// This enumeration is used to define See <see cref="IDataExchangePoint"/>.
	/// 
	/// 
	/// ATP.Status = draft
	/// </summary>
	[Guid ("82c45c86-ffb2-4dfb-acf7-a9ca62050314")]
	[ComVisible (true)]
	[CodeDom.Compiler.GeneratedCode ("AutosarEntityGenerator", "1.0")]
	public enum SeverityEnum
	{
		/// <summary>
		/// The severity is undefined.
		/// </summary>
		undefined = 0,

		/// <summary>
		/// This is for Error values
		/// </summary>
		Error = 1,

		/// <summary>
		/// This is for Info values
		/// </summary>
		Info = 2,

		/// <summary>
		/// This is for Warning values
		/// </summary>
		Warning = 3,
	}
}
