namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	using System;

	/// <summary>
	/// Provides information about parameters that are defined in the component description.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("1ab06cce-28d3-5584-b4d0-cb48e5d722c1")]
	public interface IDefinitionInfoAtCanHardwareObject
	{
		/// <summary>
		/// Gets information about the Integer parameter CanFdPaddingValue.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue
		{
			get;
		}

		/// <summary>
		/// Gets information about the Integer parameter CanHwObjectCount.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount
		{
			get;
		}

		/// <summary>
		/// Gets information about the Integer parameter CanObjectId.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId
		{
			get;
		}

		/// <summary>
		/// Gets information about the Boolean parameter CanTriggerTransmitEnable.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable
		{
			get;
		}

		/// <summary>
		/// Gets information about the Enumeration parameter CanHandleType.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType
		{
			get;
		}

		/// <summary>
		/// Gets information about the Enumeration parameter CanIdType.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType
		{
			get;
		}

		/// <summary>
		/// Gets information about the Enumeration parameter CanObjectType.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType
		{
			get;
		}

		/// <summary>
		/// Gets information about the internal reference CanControllerRef.
		/// The target element must be a CanControllerBaudrateConfig.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef
		{
			get;
		}

		/// <summary>
		/// Gets information about the internal reference CanMainFunctionRWPeriodRef.
		/// The target element must be a CanRWPeriodConfig.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef
		{
			get;
		}

		/// <summary>
		/// Gets information about the container CanHwFilter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter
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
