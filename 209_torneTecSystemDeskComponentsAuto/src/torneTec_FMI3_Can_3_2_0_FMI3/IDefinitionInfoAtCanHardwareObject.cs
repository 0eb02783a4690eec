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
    /// Provides static information for items in model type CanHardwareObject
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5eaeba59-a42b-56ae-a905-b8ff65f4509d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanHardwareObject {
        
        /// <summary>
        /// StaticItemInfo for parameter CanFdPaddingValue
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanHwObjectCount
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanObjectId
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanTriggerTransmitEnable
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanHandleType
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanIdType
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanObjectType
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanControllerRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanMainFunctionRWPeriodRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef {
            get;
        }

        /// <summary>
        /// StaticItemInfo for container CanHwFilter
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter {
            get;
        }

        /// <summary>
        /// Returns a list with information about restrictions on parameter items inside 'CanHardwareObject'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list with information about restrictions on references to definitions inside 'CanHardwareObject'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list with information about restrictions on definitions of containers inside 'CanHardwareObject'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
