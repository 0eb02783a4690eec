namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    #region Interface definition

    /// <summary>
    /// General interface for CanIfTxPduCfg definitions.
    /// This interface is generated.
    /// </summary>
    [
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        System.Runtime.InteropServices.Guid("cb59c0a3-0f02-58de-814b-cff408fc3d1c"),
        System.Runtime.InteropServices.ComVisible(true)
    ]
	public interface IDefinitionInfoAtCanIfTxPduCfg
	{
        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduCanId.
        /// </summary>
		IIntegerParam CanIfTxPduCanId { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduCanIdMask.
        /// </summary>
		IIntegerParam CanIfTxPduCanIdMask { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduId.
        /// </summary>
		IIntegerParam CanIfTxPduId { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduPnFilterPdu.
        /// </summary>
		IBooleanParam CanIfTxPduPnFilterPdu { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduReadNotifyStatus.
        /// </summary>
		IBooleanParam CanIfTxPduReadNotifyStatus { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduTriggerTransmit.
        /// </summary>
		IBooleanParam CanIfTxPduTriggerTransmit { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTargetPduName.
        /// </summary>
		IStringParam CanIfTargetPduName { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduCanIdType.
        /// </summary>
		IEnumerationParam CanIfTxPduCanIdType { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduType.
        /// </summary>
		IEnumerationParam CanIfTxPduType { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTxPduUserTxConfirmationUL.
        /// </summary>
		IEnumerationParam CanIfTxPduUserTxConfirmationUL { get; }

        /// <summary>
        /// Gets the definition information for the function name parameter CanIfTxPduUserTriggerTransmitName.
        /// </summary>
		IFunctionNameParam CanIfTxPduUserTriggerTransmitName { get; }

        /// <summary>
        /// Gets the definition information for the function name parameter CanIfTxPduUserTxConfirmationName.
        /// </summary>
		IFunctionNameParam CanIfTxPduUserTxConfirmationName { get; }

        /// <summary>
        /// Gets the definition information for the reference CanIfTxPduBufferRef.
        /// </summary>
		IInternalRef CanIfTxPduBufferRef { get; }

        /// <summary>
        /// Gets the definition information for the reference CanIfTxPduRef.
        /// </summary>
		IInternalRef CanIfTxPduRef { get; }

        /// <summary>
        /// Gets all generic definition information objects owned by the corresponding container CanIfTxPduCfg.
        /// </summary>
        /// <returns>The array of definition information objects.</returns>
		IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references owned by the corresponding container CanIfTxPduCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the references.</returns>
		IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all containers owned by the corresponding container CanIfTxPduCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the containers.</returns>
		IContainer[] GetContainers();
	}
    #endregion
}
