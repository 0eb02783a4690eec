namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    #region Interface definition

    /// <summary>
    /// General interface for CanIfPrivateCfg definitions.
    /// This interface is generated.
    /// </summary>
    [
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        System.Runtime.InteropServices.Guid("e7b0ee1f-1add-561f-971f-b77314e43249"),
        System.Runtime.InteropServices.ComVisible(true)
    ]
	public interface IDefinitionInfoAtCanIfPrivateCfg
	{
        /// <summary>
        /// Gets the definition information for the parameter CanIfFixedBuffer.
        /// </summary>
		IBooleanParam CanIfFixedBuffer { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPrivateDataLengthCheck.
        /// </summary>
		IBooleanParam CanIfPrivateDataLengthCheck { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfSupportTTCAN.
        /// </summary>
		IBooleanParam CanIfSupportTTCAN { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfPrivateSoftwareFilterType.
        /// </summary>
		IEnumerationParam CanIfPrivateSoftwareFilterType { get; }

        /// <summary>
        /// Gets all generic definition information objects owned by the corresponding container CanIfPrivateCfg.
        /// </summary>
        /// <returns>The array of definition information objects.</returns>
		IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references owned by the corresponding container CanIfPrivateCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the references.</returns>
		IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all containers owned by the corresponding container CanIfPrivateCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the containers.</returns>
		IContainer[] GetContainers();
	}
    #endregion
}
