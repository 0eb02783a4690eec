namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    #region Interface definition

    /// <summary>
    /// General interface for CanIfRxPduCfg definitions.
    /// This interface is generated.
    /// </summary>
    [
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        System.Runtime.InteropServices.Guid("c70137f3-a8ef-5681-833a-34b5b6c9b84d"),
        System.Runtime.InteropServices.ComVisible(true)
    ]
	public interface IDefinitionInfoAtCanIfRxPduCfg
	{
        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduCanId.
        /// </summary>
		IIntegerParam CanIfRxPduCanId { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduCanIdMask.
        /// </summary>
		IIntegerParam CanIfRxPduCanIdMask { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduDataLength.
        /// </summary>
		IIntegerParam CanIfRxPduDataLength { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduId.
        /// </summary>
		IIntegerParam CanIfRxPduId { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduReadData.
        /// </summary>
		IBooleanParam CanIfRxPduReadData { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduReadNotifyStatus.
        /// </summary>
		IBooleanParam CanIfRxPduReadNotifyStatus { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfTargetPduName.
        /// </summary>
		IStringParam CanIfTargetPduName { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduCanIdType.
        /// </summary>
		IEnumerationParam CanIfRxPduCanIdType { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduUserRxIndicationUL.
        /// </summary>
		IEnumerationParam CanIfRxPduUserRxIndicationUL { get; }

        /// <summary>
        /// Gets the definition information for the function name parameter CanIfRxPduUserRxIndicationName.
        /// </summary>
		IFunctionNameParam CanIfRxPduUserRxIndicationName { get; }

        /// <summary>
        /// Gets the definition information for the reference CanIfRxPduHrhIdRef.
        /// </summary>
		IInternalRef CanIfRxPduHrhIdRef { get; }

        /// <summary>
        /// Gets the definition information for the reference CanIfRxPduRef.
        /// </summary>
		IInternalRef CanIfRxPduRef { get; }

        /// <summary>
        /// Gets the definition information for the parameters owned by the corresponding container CanIfRxPduCanIdRange.
        /// </summary>
		IContainer CanIfRxPduCanIdRange { get; }

        /// <summary>
        /// Gets all generic definition information objects owned by the corresponding container CanIfRxPduCfg.
        /// </summary>
        /// <returns>The array of definition information objects.</returns>
		IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references owned by the corresponding container CanIfRxPduCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the references.</returns>
		IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all containers owned by the corresponding container CanIfRxPduCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the containers.</returns>
		IContainer[] GetContainers();
	}
    #endregion
}
