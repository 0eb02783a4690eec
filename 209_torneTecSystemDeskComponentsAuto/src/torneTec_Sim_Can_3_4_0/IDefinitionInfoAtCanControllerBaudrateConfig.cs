namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Container that grants access to the BSW module container that have no direct associations to BSW module definitions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("aa016827-6def-5837-8552-c900337572bd")]
    public interface IDefinitionInfoAtCanControllerBaudrateConfig
    {
        
        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig { get; }

        /// <summary>
        /// Gets all parameter definitions of this BSW definition container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Gets all reference definitions of this BSW definition container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Gets all container definitions of this BSW definition container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
