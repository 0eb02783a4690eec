namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for the per-direction tick times. Each one is optional, given in seconds
	/// with a resolution of 0.1, so the finest step is 0.1 s.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("71c0e848-ce0f-5cce-a23d-6972dec977bf")]
	public interface IDefinitionInfoAtComTimeBase
	{
		#region Definition
		/// <summary>
		/// Optional processing tick-time on gateway tasks.
		///  [Unit: s, Resolution: 0.1]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComGwTimeBase { get; }
		/// <summary>
		/// Optional processing tick-time on Rx tasks.
		///  [Unit: s, Resolution: 0.1]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComRxTimeBase { get; }
		/// <summary>
		/// Optional processing tick-time on Tx tasks.
		///  [Unit: s, Resolution: 0.1]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComTxTimeBase { get; }
		/// <summary>
		/// Retrieves all child parameter definitions.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		/// Retrieves all child reference definitions.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		/// Retrieves all child container definitions.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
		#endregion
	}
}
