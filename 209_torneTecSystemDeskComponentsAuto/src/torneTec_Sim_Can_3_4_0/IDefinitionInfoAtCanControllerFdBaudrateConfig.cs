namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	using System;

	/// <summary>
	/// Provides information about parameters that are defined in the component description.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("434ae2f4-70e4-5fa9-9dff-63bd395f45f4")]
	public interface IDefinitionInfoAtCanControllerFdBaudrateConfig
	{
		/// <summary>
		/// Gets information about the Integer parameter CanControllerFdBaudRate.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate
		{
			get;
		}

		/// <summary>
		/// Gets information about the Integer parameter CanControllerPropSeg.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg
		{
			get;
		}

		/// <summary>
		/// Gets information about the Integer parameter CanControllerSeg1.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1
		{
			get;
		}

		/// <summary>
		/// Gets information about the Integer parameter CanControllerSeg2.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2
		{
			get;
		}

		/// <summary>
		/// Gets information about the Integer parameter CanControllerSyncJumpWidth.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth
		{
			get;
		}

		/// <summary>
		/// Gets information about the Integer parameter CanControllerTrcvDelayCompensationOffset.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset
		{
			get;
		}

		/// <summary>
		/// Gets information about the Boolean parameter CanControllerTxBitRateSwitch.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch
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
