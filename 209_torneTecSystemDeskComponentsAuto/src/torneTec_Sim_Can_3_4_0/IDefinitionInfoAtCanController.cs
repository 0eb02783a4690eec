namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Container that grants access to the BSW module container that have no direct associations to BSW module definitions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("431eff75-53ce-5b91-bbce-b1242dc3a095")]
    public interface IDefinitionInfoAtCanController
    {
        
        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaseAddress'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerId'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanIfAbstractControllerId'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerActivation'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanWakeupSupport'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanBraretiaProcessing'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanRxProcessing'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanTxProcessing'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanWakeupProcessing'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanCpuClockRef'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanWakeupSourceRef'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanWakeupSourceRef { get; }

        /// <summary>
        /// Represents the ECU parameter definition at BSW element '/AUTOSAR/EcuDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig { get; }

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
