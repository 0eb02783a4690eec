namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	/// <summary>
	/// Provides information about parameters that are defined in the component description.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("810d76e2-bbc9-5ac1-9e95-a6e8714f00cf")]
	public interface IDefinitionInfoAtCanHwFilter
	{
		/// <summary>
		/// Gets information about the Integer parameter CanHwFilterCode.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterCode
		{
			get;
		}

		/// <summary>
		/// Gets information about the Integer parameter CanHwFilterMask.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterMask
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
