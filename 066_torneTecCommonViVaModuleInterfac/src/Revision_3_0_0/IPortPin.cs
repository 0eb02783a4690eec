using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container represents a single port pin and contains references to the target ECU signal driver configuration (i.e. DIO, ICU, PWM and other signal drivers may be referenced). 
    /// 
    ///   
    /// 
    ///   
    /// 
    ///   A port pin that is implemented as QDEVs will have the complete pin name as the short name. This means that there will be no theoretical way of returning a PortPinId, as the pin will have a much larger number. A pin that has 32-bit ID consists of magic number 0x1000 (16 bits), QDEV group id (10 bits) and number of pin defined in a particular group (6 bits). What is more, the order of creation of port pin containers in XDM means an indexing model where this container is the first one placed on the list.
    /// 
    ///   
    /// 
    ///   
    /// 
    ///   The naming of this container corresponds to the following AUTOSAR container:
    /// 
    ///   AUTOSAR Version 3.0:       PortTreePinConfig
    /// 
    /// 
    /// 
    ///   AUTOSAR Version 3.1:       PortPin
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortPin : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.
        /// </summary>
        [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
        EnumPortPinDirection PortPinDirection { get; set; }

        /// <summary>
        ///   Parameter to indicate if the direction is changeable on a port pin during runtime.
        ///
        /// <UL><LI> True: Port pin direction changeable
        ///
        /// allowed.<P/> </LI><LI> False: Port pin direction changeable not permitted.
        ///
        /// <P/> </LI></UL><P> Parameters to indicate port pin direction during run-time.</P>
        /// </summary>
        [Description("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
        bool PortPinDirectionChangeable { get; set; }

        /// <summary>
        ///   Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.
        /// </summary>
        [Description("Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.")]
        long PortPinId { get; set; }

        /// <summary>
        ///   Port pin mode from mode list for use with Port_Init() function.
        /// </summary>
        [Description("Port pin mode from mode list for use with Port_Init() function.")]
        EnumPortPinInitialMode PortPinInitialMode { get; set; }

        /// <summary>
        ///   Port Pin Level value from Port pin list.
        /// </summary>
        [Description("Port Pin Level value from Port pin list.")]
        EnumPortPinLevelValue PortPinLevelValue { get; set; }

        /// <summary>
        ///   Port pin mode from mode list. Used with Port_SetPinMode().
        /// </summary>
        [Description("Port pin mode from mode list.")]
        IParameters<EnumPortPinMode> PortPinMode { get; }

        /// <summary>
        ///   Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.
        /// </summary>
        [Description("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
        bool PortPinModeChangeable { get; set; }

        /// <summary>
        ///   This reference points to the target ECU driver signal configuration (i.e. DIO, ICU, PWM and other signal drivers may be referenced).
        /// </summary>
        [Description("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)")]
        string PortPinIORef { get; set; }

    }
}
