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
    /// Provides static information for items in model type CanGeneral
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("72bf4d57-f67a-5b65-b8ff-564e0ac16d4d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtCanGeneral {
        
        /// <summary>
        /// StaticItemInfo for parameter CanIndex
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIndex {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanDevErrorDetect
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanDevErrorDetect {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanMultiplexedTransmission
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanMultiplexedTransmission {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanPublicIcomSupport
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanPublicIcomSupport {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanSetBaudrateApi
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetBaudrateApi {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanSynchronousModeIndication
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSynchronousModeIndication {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanVersionInfoApi
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanVersionInfoApi {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanMainFunctionBraretiaPeriod
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionBraretiaPeriod {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanMainFunctionModePeriod
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionModePeriod {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanMainFunctionWakeupPeriod
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionWakeupPeriod {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanTimeoutDuration
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanTimeoutDuration {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanRxTimeBase
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanRxTimeBase {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanRxTimeBaseStartingOffset
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanRxTimeBaseStartingOffset {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanIfARVersion
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfARVersion {
            get;
        }

        /// <summary>
        /// StaticItemInfo for parameter CanLPduReceiveCalloutFunction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanLPduReceiveCalloutFunction {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanOsCounterRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanOsCounterRef {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanSupportTTCANRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanSupportTTCANRef {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanSourceSystemRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef CanSourceSystemRef {
            get;
        }

        /// <summary>
        /// StaticItemInfo for reference CanEcuInstanceRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef CanEcuInstanceRef {
            get;
        }

        /// <summary>
        /// StaticItemInfo for container CanMainFunctionRWPeriods
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanMainFunctionRWPeriods {
            get;
        }

        /// <summary>
        /// Returns a list with information about restrictions on parameter items inside 'CanGeneral'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list with information about restrictions on references to definitions inside 'CanGeneral'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list with information about restrictions on definitions of containers inside 'CanGeneral'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
