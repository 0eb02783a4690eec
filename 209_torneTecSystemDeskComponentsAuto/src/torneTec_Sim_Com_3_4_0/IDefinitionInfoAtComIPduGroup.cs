namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for an I-Pdu group. The handle ID range of 0..255 limits a module to 256
	/// distinct group IDs.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("0cddaa14-81c6-566f-8ea0-1dd1cc1812a0")]
	public interface IDefinitionInfoAtComIPduGroup
	{
		#region Definition
		/// <summary>
		/// Individual ID for I-Pdu group (unique per module)
		///  - Range: 0 .. 255
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComIPduGroupHandleId { get; }
		/// <summary>
		/// This is the backlink to the I-Pdus this I-Pdu group contains.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduGroupGroupRef { get; }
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
