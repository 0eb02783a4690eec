namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


    /// <summary>
    /// Provides static information for items in model type CanController
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d51f210f-88b1-5a26-a754-13f051880da9")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanController {
        
        /// <summary>
        /// StaticItemInfo for parameter CanControllerBaseAddress
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanControllerId
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanIfAbstractControllerId
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanControllerActivation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanWakeupFunctionalityAPI
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanWakeupSupport
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanSetExtendedCanFrameIdFlag
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanSetCanFdFrameIdFlag
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanBraretiaProcessing
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanRxProcessing
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanTxProcessing
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanWakeupProcessing
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanControllerDefaultBaudrate
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanCpuClockRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanWakeupSourceRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanWakeupSourceRef {
            get;
        }

        /// <summary>
        /// StaticItemInfo for container CanControllerBaudrateConfig
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig {
            get;
        }

        /// <summary>
        /// Returns a list with information about restrictions on parameter items inside 'CanController'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list with information about restrictions on references to definitions inside 'CanController'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list with information about restrictions on definitions of containers inside 'CanController'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
