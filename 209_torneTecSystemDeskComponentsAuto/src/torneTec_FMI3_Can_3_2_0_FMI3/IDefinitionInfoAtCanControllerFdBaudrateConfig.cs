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
    /// Provides static information for items in model type CanControllerFdBaudrateConfig
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("71442c7f-15a7-5034-9d7f-2f2b6a381237")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanControllerFdBaudrateConfig {
        
        /// <summary>
        /// StaticItemInfo for parameter CanControllerFdBaudRate
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanControllerPropSeg
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanControllerSeg1
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanControllerSeg2
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanControllerSyncJumpWidth
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanControllerTrcvDelayCompensationOffset
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanControllerTxBitRateSwitch
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch {
            get;
        }

        /// <summary>
        /// Returns a list with information about restrictions on parameter items inside 'CanControllerFdBaudrateConfig'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list with information about restrictions on references to definitions inside 'CanControllerFdBaudrateConfig'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list with information about restrictions on definitions of containers inside 'CanControllerFdBaudrateConfig'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
