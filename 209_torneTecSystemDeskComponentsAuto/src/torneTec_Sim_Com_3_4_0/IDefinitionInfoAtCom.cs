namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Model of definition of this configuration element.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("29199fed-5b15-5f0d-8e26-31d1100487b9")]
	public interface IDefinitionInfoAtCom
	{
		#region Definition
		/// <summary>
		/// This container defines the Com configuration (consisting of I-Pdus, I-Signals, etc.).
		/// - Configuration Class: All : All container is necessary for more than one Configuration Class.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComConfig { get; }
		/// <summary>
		/// Container for the configuration parameters of the AUTOSAR Com Module
		///  that are shared between Post-build variants (if supported) or necessary for one Pre-compile
		///  or Link time configuration (if Post-build variants are not supported).
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComGeneral { get; }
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
