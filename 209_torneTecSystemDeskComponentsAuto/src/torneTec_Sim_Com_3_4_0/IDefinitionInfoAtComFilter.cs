namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for a filter that exposes only the algorithm choice. Compare
	/// IDefinitionInfoAtComFilter1 below, which also carries the numeric filter parameters.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("d2772647-732a-5f64-8a96-a172267febfa")]
	public interface IDefinitionInfoAtComFilter
	{
		#region Definition
		/// <summary>
		/// This container defines the filter algorithm to selectively process each received
		///  signal of an I-Signal or an I-Signal Group, extract each sent signal and add
		///  to allow checking if its value or transmission is requested before transmission.
		///  - Configuration Class: All : Zero to n for all configuration classes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComFilterAlgorithm { get; }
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
    /// <summary>
    /// Filter definition with mask, min, max, offset, period factor and X. Which of these an
    /// algorithm actually reads depends on the selected ComFilterAlgorithm. The interface has a
    /// separate COM GUID, so it has to stay a distinct type from IDefinitionInfoAtComFilter even
    /// though its members overlap.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("578489c6-f7be-5385-8d51-2d1dba5ac08c")]
    public interface IDefinitionInfoAtComFilter1
    {
	    #region Definition
	    /// <summary>
	    /// Mask value that is used by the different filter types.
	    /// </summary>
	    global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMask { get; }
	    /// <summary>
	    /// Maximum value that is used by the different filter types.
	    /// </summary>
	    global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMax { get; }
	    /// <summary>
	    /// Minimal value that is used by the different filter types.
	    /// </summary>
	    global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMin { get; }
	    /// <summary>
	    /// Value that is used by the different filter types.
	    /// </summary>
	    global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterOffset { get; }
	    /// <summary>
	    /// Period factor value that is used by the different filter types.
	    /// </summary>
	    global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterPeriodFactor { get; }
	    /// <summary>
	    /// X value that is used by the different filter types
	    /// </summary>
	    global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterX { get; }
	    /// <summary>
	    /// This container defines the filter algorithm to selectively process each received
	    ///  signal of an I-Signal or an I-Signal Group, extract each sent signal and add
	    ///  to allow checking if its value or transmission is requested before transmission.
	    ///  - Configuration Class: All : Zero to n for all configuration classes.
	    /// </summary>
	    global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComFilterAlgorithm { get; }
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
