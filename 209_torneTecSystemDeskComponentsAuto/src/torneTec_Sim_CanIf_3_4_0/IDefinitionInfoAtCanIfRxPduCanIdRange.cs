namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    #region Interface definition

    /// <summary>
    /// General interface for CanIfRxPduCanIdRange definitions.
    /// This interface is generated.
    /// </summary>
    [
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        System.Runtime.InteropServices.Guid("84ccd86d-93c0-5257-8658-1342eac74f5d"),
        System.Runtime.InteropServices.ComVisible(true)
    ]
	public interface IDefinitionInfoAtCanIfRxPduCanIdRange
	{
        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduCanIdRangeLowerCanId.
        /// </summary>
		IIntegerParam CanIfRxPduCanIdRangeLowerCanId { get; }

        /// <summary>
        /// Gets the definition information for the parameter CanIfRxPduCanIdRangeUpperCanId.
        /// </summary>
		IIntegerParam CanIfRxPduCanIdRangeUpperCanId { get; }

        /// <summary>
        /// Gets all generic definition information objects owned by the corresponding container CanIfRxPduCanIdRange.
        /// </summary>
        /// <returns>The array of definition information objects.</returns>
		IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references owned by the corresponding container CanIfRxPduCanIdRange.
        /// </summary>
        /// <returns>The array of definition information objects for the references.</returns>
		IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all containers owned by the corresponding container CanIfRxPduCanIdRange.
        /// </summary>
        /// <returns>The array of definition information objects for the containers.</returns>
		IContainer[] GetContainers();
	}
    #endregion
}
