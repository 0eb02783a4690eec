using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcEthernetController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the instance ID of the configured controller.
        /// </summary>
        [Description("Specifies the instance ID of the configured controller.")]
        System.Int64 TmcEthControllerIdx
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the MAC layer type of the ethernet controller.
        /// </summary>
        [Description("Defines the MAC layer type of the ethernet controller.")]
        EnumTmcEthMacLayerType TmcEthMacLayerType
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.
        /// </summary>
        [Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        System.String TmcEthPhysicalAddress
        {
            get;
            set;
        }
    }


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the number of CPU cores available.
        /// </summary>
        [Description("Specifies the number of CPU cores available.")]
        System.Int64 TmcCoreCount
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the size of the memory available. Unit: MB
        /// </summary>
        [Description("Specifies the size of the memory available. Unit: MB")]
        System.Int64 TmcMemorySize
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the tick duration for the target machine, i.e. a periodic step size for the model.
        /// </summary>
        [Description("Specifies the tick duration for the target machine, i.e. a periodic step size for the model.")]
        System.Double TmcTickDuration
        {
            get;
            set;
        }
    }


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcNetworking : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configuration of the individual ethernet controller
        /// </summary>
        [Description("Configuration of the individual ethernet controller")]
        IContainers<ITmcEthernetController> TmcEthernetController
        {
            get;
        }
    }


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/Tmc")]
    public interface ITmc_TmcGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ITmcGeneral TmcGeneral
        {
            get;
        }
    }


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/Tmc")]
    public interface ITmc_TmcNetworking : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<ITmcNetworking> TmcNetworking
        {
            get;
        }
    }
}
