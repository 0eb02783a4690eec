namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// String values for the transmission mode settings, exposed as read-only properties so COM
	/// scripts can read them without constants. A script should compare against these properties
	/// rather than typing the text, so a renamed value in the definition does not silently stop
	/// matching.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("eb4269d1-53dd-5f1a-be5c-f1eaee454f0a")]
	public interface IComTxModeModeStringValues
	{
		#region Constants

		// Constant Name = DIRECT
		// Constant Description = All transmission requests are done immediately.
		string DIRECT { get; }
		// Constant Name = MIXED
		// Constant Description = Periodically the non-pending value is sent, but if desired, the Com user may request immediate transmissions.
		string MIXED { get; }
		// Constant Name = NONE
		string NONE { get; }
		// Constant Name = PERIODIC
		// Constant Description = Notifies the cyclic transmission needs to be executed periodically.
		string PERIODIC { get; }

		#endregion
	}
}
