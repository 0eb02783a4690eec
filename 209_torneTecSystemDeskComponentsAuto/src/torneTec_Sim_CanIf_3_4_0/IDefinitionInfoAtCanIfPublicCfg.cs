namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    #region Interface definition

    /// <summary>
    /// General interface for CanIfPublicCfg definitions.
    /// This interface is generated.
    /// </summary>
    [
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        System.Runtime.InteropServices.Guid("a7dce4de-19c7-58cc-bab9-dab6eeb2b996"),
        System.Runtime.InteropServices.ComVisible(true)
    ]
	public interface IDefinitionInfoAtCanIfPublicCfg
	{
        /// <summary>
        /// Gets the definition information for the parameter CanIfDevErrorDetect.
        /// </summary>
		IBooleanParam CanIfDevErrorDetect { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfMetaDataSupport.
        /// </summary>
		IBooleanParam CanIfMetaDataSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicCancelTransmitSupport.
        /// </summary>
		IBooleanParam CanIfPublicCancelTransmitSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicIcomSupport.
        /// </summary>
		IBooleanParam CanIfPublicIcomSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicMultipleDrvSupport.
        /// </summary>
		IBooleanParam CanIfPublicMultipleDrvSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicPnSupport.
        /// </summary>
		IBooleanParam CanIfPublicPnSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicReadRxPduDataApi.
        /// </summary>
		IBooleanParam CanIfPublicReadRxPduDataApi { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicReadRxPduNotifyStatusApi.
        /// </summary>
		IBooleanParam CanIfPublicReadRxPduNotifyStatusApi { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicReadTxPduNotifyStatusApi.
        /// </summary>
		IBooleanParam CanIfPublicReadTxPduNotifyStatusApi { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicSetDynamicTxIdApi.
        /// </summary>
		IBooleanParam CanIfPublicSetDynamicTxIdApi { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicTxBuffering.
        /// </summary>
		IBooleanParam CanIfPublicTxBuffering { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicTxConfirmPollingSupport.
        /// </summary>
		IBooleanParam CanIfPublicTxConfirmPollingSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicWakeupCheckValidByNM.
        /// </summary>
		IBooleanParam CanIfPublicWakeupCheckValidByNM { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicWakeupCheckValidSupport.
        /// </summary>
		IBooleanParam CanIfPublicWakeupCheckValidSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfSetBaudrateApi.
        /// </summary>
		IBooleanParam CanIfSetBaudrateApi { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTriggerTransmitSupport.
        /// </summary>
		IBooleanParam CanIfTriggerTransmitSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxOfflineActiveSupport.
        /// </summary>
		IBooleanParam CanIfTxOfflineActiveSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfVersionInfoApi.
        /// </summary>
		IBooleanParam CanIfVersionInfoApi { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfWakeupSupport.
        /// </summary>
		IBooleanParam CanIfWakeupSupport { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicCddHeaderFile.
        /// </summary>
		IStringParam CanIfPublicCddHeaderFile { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPublicHandleTypeEnum.
        /// </summary>
		IEnumerationParam CanIfPublicHandleTypeEnum { get; }

        /// <summary>
        /// Gets all generic definition information objects owned by the corresponding container CanIfPublicCfg.
        /// </summary>
        /// <returns>The array of definition information objects.</returns>
		IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references owned by the corresponding container CanIfPublicCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the references.</returns>
		IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all containers owned by the corresponding container CanIfPublicCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the containers.</returns>
		IContainer[] GetContainers();
	}
    #endregion
}
