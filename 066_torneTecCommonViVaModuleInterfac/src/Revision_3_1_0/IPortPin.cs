using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Port BSW Module Description, which belong to the container 'PortPin'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortPin: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
        EnumPortPinDirection PortPinDirection { get; set; }

        /// <summary>
        /// Parameter to indicate if the direction is changeable on a port pin during runtime.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
        bool PortPinDirectionChangeable { get; set; }

        /// <summary>
        /// Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.")]
        long PortPinId { get; set; }

        /// <summary>
        /// Port pin mode from mode list for use with Port_Init() function.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port pin mode from mode list for use with Port_Init() function.")]
        EnumPortPinInitialMode PortPinInitialMode { get; set; }

        /// <summary>
        /// Port Pin Level value from Port pin list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port Pin Level value from Port pin list.")]
        EnumPortPinLevelValue PortPinLevelValue { get; set; }

        /// <summary>
        /// Port pin mode from mode list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port pin mode from mode list.")]
        IParameters<EnumPortPinMode> PortPinMode { get; }

        /// <summary>
        /// Parameter to indicate if the mode is changeable on a port pin during runtime.
        /// True: Port Pin mode changeable allowed.
        /// False: Port Pin mode changeable not permitted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
        bool PortPinModeChangeable { get; set; }

        /// <summary>
        /// Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)")]
        string PortPinIORef { get; set; }
    }
}
