namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for the module-wide general settings. ComConfigurationTimeBase here
	/// takes precedence over the per-direction values in ComTimeBase.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("acd9e5a3-61d9-5dee-a55e-f195989ba55b")]
	public interface IDefinitionInfoAtComGeneral
	{
		#region Definition
		/// <summary>
		/// Number of I-Pdu groups that shall be supported.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSupportedIPduGroups { get; }
		/// <summary>
		/// 0: Det shall be omitted.
		///  1: Det shall be supported.
		///  - Multiplicity: 1
		///  - Default value: 0
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComConfigurationUseDet { get; }
		/// <summary>
		/// If true, re-tries transmission later if TpTransmit failed.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComRetryFailedTransmitRequests { get; }
		/// <summary>
		/// Boolean definition without a description; its meaning is given by the tool's parameter
		/// definition, not by this interface.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComVersionInfoApi { get; }
		/// <summary>
		/// Needed by COM Layer for calculation of its internal timers and timeouts.
		///  If configured, it takes presedence over global time base parameters.
		///  [Unit: s, Resolution: 0.1]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComConfigurationTimeBase { get; }
		/// <summary>
		/// This container owns physical time base parameters for COM Rx, Tx and Gw modules.
		///  - Configuration Class: All : Exactly one for [Link-Time (if Post-build configuration
		///  variants are not supported) or Post-build Loadable (if Post-build configuration
		///  variants are supported) or Post-build Selectable (if Post-build configuration variants are supported)].
		///  - Dependency: Not specified: No dependency // Corresponding value in the underlying variant specific ECUC description file;
		///  pointer to this value's name within this file (may be out of the range of this AUTOSAR standard)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTimeBase { get; }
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
