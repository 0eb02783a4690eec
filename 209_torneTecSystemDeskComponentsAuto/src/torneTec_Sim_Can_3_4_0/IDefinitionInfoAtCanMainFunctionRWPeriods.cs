namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	/// <summary>
	/// Provides information about parameters that are defined in the component description.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("aa22b4f9-d1d4-5e3b-a778-a082df2a0ece")]
	public interface IDefinitionInfoAtCanMainFunctionRWPeriods
	{
		/// <summary>
		/// Gets information about the Float parameter CanMainFunctionPeriod.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionPeriod
		{
			get;
		}

		#region Replaces IDefinitionInfo.GetDefinitions()
		/// <summary>
		/// Gets information about the parameters below the current element.
		/// </summary>
		/// <returns>Information about the parameters. </returns>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		/// <summary>
		/// Gets information about the references below the current element.
		/// </summary>
		/// <returns>Information about the references. </returns>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		/// <summary>
		/// Gets information about the containers below the current element.
		/// </summary>
		/// <returns>Information about the containers. </returns>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
		#endregion
	}
}
