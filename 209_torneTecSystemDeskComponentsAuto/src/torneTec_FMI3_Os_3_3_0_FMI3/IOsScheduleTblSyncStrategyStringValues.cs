namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>Automation interface of &lt;&lt;class&gt;&gt; OsScheduleTblSyncStrategyStringValues</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("1b5e8782-5c92-5a8c-8691-2cdbc4e39bc1")]
	public interface IOsScheduleTblSyncStrategyStringValues
	{
		#region Properties
		/// <summary>Gets the constant EXPLICIT.</summary>
		string EXPLICIT
		{
			get;
		}
		
		/// <summary>Gets the constant IMPLICIT.</summary>
		string IMPLICIT
		{
			get;
		}
		
		/// <summary>Gets the constant NONE.</summary>
		string NONE
		{
			get;
		}
		
		#endregion
		
	}
}
