namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
	using System;

	/// <summary>
	/// Provides information about parameters that are defined in the component description.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("0f9cec5d-0534-5cdd-ac84-b494073e18bf")]
	public interface IDefinitionInfoAtCanGeneral
	{
		/// <summary>
		/// Gets information about the Integer parameter CanIndex.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIndex
		{
			get;
		}

		/// <summary>
		/// Gets information about the Boolean parameter CanDevErrorDetect.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanDevErrorDetect
		{
			get;
		}

		/// <summary>
		/// Gets information about the Boolean parameter CanMultiplexedTransmission.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanMultiplexedTransmission
		{
			get;
		}

		/// <summary>
		/// Gets information about the Boolean parameter CanPublicIcomSupport.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanPublicIcomSupport
		{
			get;
		}

		/// <summary>
		/// Gets information about the Boolean parameter CanSetBaudrateApi.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetBaudrateApi
		{
			get;
		}

		/// <summary>
		/// Gets information about the Boolean parameter CanSynchronousModeIndication.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSynchronousModeIndication
		{
			get;
		}

		/// <summary>
		/// Gets information about the Boolean parameter CanVersionInfoApi.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanVersionInfoApi
		{
			get;
		}

		/// <summary>
		/// Gets information about the Float parameter CanMainFunctionBraretiaPeriod.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionBraretiaPeriod
		{
			get;
		}

		/// <summary>
		/// Gets information about the Float parameter CanMainFunctionModePeriod.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionModePeriod
		{
			get;
		}

		/// <summary>
		/// Gets information about the Float parameter CanMainFunctionWakeupPeriod.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionWakeupPeriod
		{
			get;
		}

		/// <summary>
		/// Gets information about the Float parameter CanTimeoutDuration.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanTimeoutDuration
		{
			get;
		}

		/// <summary>
		/// Gets information about the Enumeration parameter CanIfARVersion.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfARVersion
		{
			get;
		}

		/// <summary>
		/// Gets information about the FunctionName parameter CanLPduReceiveCalloutFunction.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanLPduReceiveCalloutFunction
		{
			get;
		}

		/// <summary>
		/// Gets information about the internal reference CanOsCounterRef.
		/// The target element must be a OdtOsCounter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanOsCounterRef
		{
			get;
		}

		/// <summary>
		/// Gets information about the internal reference CanSupportTTCANRef.
		/// The target element must be a OdtVtt.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanSupportTTCANRef
		{
			get;
		}

		/// <summary>
		/// Gets information about the container CanMainFunctionRWPeriods.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanMainFunctionRWPeriods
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
