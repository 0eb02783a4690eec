namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for transmit-only I-Pdu settings. The minimum delay counts MainFunction
	/// cycles, so a factor of 5 at a 0.01 s cycle means 0.05 s between sends. The unused-area
	/// pattern is one byte, range 0..255. ComTxModeTrue and ComTxModeFalse are separate containers
	/// for the two transmission mode branches.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("089080fb-160c-5f15-af60-26d180255157")]
	public interface IDefinitionInfoAtComTxIPdu
	{
		#region Definition
		/// <summary>
		/// This is the minimum delay time between the transmission requests for of the
		///  I-Pdu. Given in multiples of the MainFunction cycle time for the transmitting
		///  task.
		///  Note: Even if configured, the maximum refresh rate takes always precedence.
		///  - Multiplicity: 1
		///  - Range: 0 .. 65535
		///  - Default value: 0
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxIPduMinimumDelayTimeFactor { get; }
		/// <summary>
		/// Defines the pattern that is used to initialize unused areas of the sending I-Pdu
		///  before transmission.
		///  Range: 0..0xff
		///  - Multiplicity: 1
		///  - Range: 0 .. 255
		///  - Default value: 0
		///  - Dependency: None
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxIPduUnusedAreasDefault { get; }
		/// <summary>
		/// Backlink to Recommended configuration of the used transmission mode.
		///  Note: zero to n for all PreCompile Configuration Variants.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTxModeFalse { get; }
		/// <summary>
		/// Backlink to Recommended configuration of the used transmission mode.:
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTxModeTrue { get; }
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
