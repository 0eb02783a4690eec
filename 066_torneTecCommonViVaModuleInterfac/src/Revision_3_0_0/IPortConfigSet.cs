using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container is used to collect up to 255 PortPins optimized for the access via Port_SetPinDirection() and Port_SetPinMode() and up to 65535 PortPins for the access via registers based on QDEV support. 
    /// 
    ///   
    /// 
    ///   The naming of this container corresponds to the following AUTOSAR container:
    /// 
    ///   AUTOSAR Version 3.0:       PortTreeConfigSet
    /// 
    /// 
    /// 
    ///   AUTOSAR Version 3.1:       PortContainer
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   This container is used to collect up to 255 PortPins optimized for the access via Port_SetPinDirection() and Port_SetPinMode() and up to 65535 PortPins for the access via registers based on QDEV support.
        /// </summary>
        [Description("Container collecting the PortPins.")]
        IContainers<IPortContainer> PortContainer { get; }

    }
}
