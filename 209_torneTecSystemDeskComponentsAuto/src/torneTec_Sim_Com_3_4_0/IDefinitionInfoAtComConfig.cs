namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for the configuration container: one integer ID parameter and the four
	/// kinds of child containers. Each property returns a definition, not a configured value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("6c248fa1-4630-57b9-9504-5d179af8c38f")]
	public interface IDefinitionInfoAtComConfig
	{
		#region Definition
		/// <summary>
		/// Identifier of a specific Com configuration.
		///  This ID will be set in the error information structure of the Com error notification callback
		///  as an indicator to which actual variant of the configuration the notification is related.
		///  - Configuration Class: All : Exactly one for [Link-Time (if Post-build configuration
		///  variants are not supported) or Post-build Loadable (if Post-build configuration
		///  variants are supported) or Post-build Selectable (if Post-build configuration variants are supported)].
		///  - Dependency: Not specified: No dependency // Corresponding value in the underlying variant specific
		///  ECUC description file; pointer to this value's name within this file (may be out of the range of this standard)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComConfigurationId { get; }
		/// <summary>
		/// Container for each I-PDU the ECU receives or transmits.
		///  - Configuration Class: All : Zero to n for all configuration classes.
		///  - Multiplicity: 1..*
		///  - Multiplicity Configuration Class: All : Zero to n for all configuration classes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComIPdu { get; }
		/// <summary>
		/// This container defines an I-PDU group. I-PDU groups are used to start/stop the
		///  transmission/reception of i-PDUs en bloc. One I-PDU can be part of more than
		///  one I-PDU group.
		///  Setting all I-Pdu Groups that a certain I-Pdu is part of to status inactive stops
		///  the reception of that I-Pdu. After starting the I-Pdu group the I-Pdu will
		///  be received again.
		///  - Configuration Class: All : Zero to n for all configuration classes.
		///  - Multiplicity: 0..*
		///  - Multiplicity Configuration Class: All : Zero to n for all configuration classes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComIPduGroup { get; }
		/// <summary>
		/// This container defines an I-Signal.
		///  This container consists of the configuration parameters to support
		///  - the serialization of I-Signals into I-Pdus,
		///  - the deserialization of I-Signal Groups into I-Signals,
		///  - the propagation of either notifications or signal values to higher layers
		///  (either the application software components or the AUTOSAR Gateway).
		///  - Configuration Class: All : Zero to n for all configuration classes.
		///  - Multiplicity: 0..*
		///  - Multiplicity Configuration Class: All : Zero to n for all configuration classes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComSignal { get; }
		/// <summary>
		/// This container defines an I-Signal Group. An I-Signal Group is a bundling of I-Signals
		///  that are commonly used together by SWC. The I-Signal Group contains a non-replicated
		///  serializer instruction that special signal is to be used for the queued
		///  transmission. The length of the I-Signal group is the length of the I-Signal used
		///  for the dedicated serialization.
		///  - Configuration Class: All : Zero to n for all configuration classes.
		///  - Multiplicity: 0..*
		///  - Multiplicity Configuration Class: All : Zero to n for all configuration classes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComSignalGroup { get; }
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
