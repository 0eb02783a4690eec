namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    #region Interface definition

    /// <summary>
    /// General interface for CanIfInitHohCfg definitions.
    /// This interface is generated.
    /// </summary>
    [
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        System.Runtime.InteropServices.Guid("b8dd8adf-ceb4-54d7-a14f-af8cedb2a5ab"),
        System.Runtime.InteropServices.ComVisible(true)
    ]
	public interface IDefinitionInfoAtCanIfInitHohCfg
	{
        /// <summary>
        /// Gets the definition information for the parameters owned by the corresponding container CanIfHrhCfg.
        /// </summary>
		IContainer CanIfHrhCfg { get; }

        /// <summary>
        /// Gets the definition information for the parameters owned by the corresponding container CanIfHthCfg.
        /// </summary>
		IContainer CanIfHthCfg { get; }

        /// <summary>
        /// Gets all generic definition information objects owned by the corresponding container CanIfInitHohCfg.
        /// </summary>
        /// <returns>The array of definition information objects.</returns>
		IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all references owned by the corresponding container CanIfInitHohCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the references.</returns>
		IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all containers owned by the corresponding container CanIfInitHohCfg.
        /// </summary>
        /// <returns>The array of definition information objects for the containers.</returns>
		IContainer[] GetContainers();
	}
    #endregion
}
