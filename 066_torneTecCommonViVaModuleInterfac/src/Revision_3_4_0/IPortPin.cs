namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortPin : IModuleContainer
    {

        /// <summary>
        /// The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.
        /// </summary>
        [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
        EnumPortPinDirection PortPinDirection
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter to indicate if the direction is changeable on a port pin during runtime.
        /// </summary>
        [Description("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
        bool PortPinDirectionChangeable
        {
            get;
            set;
        }

        /// <summary>
        /// Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.
        /// </summary>
        [Description("Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.")]
        System.Int64 PortPinId
        {
            get;
            set;
        }

        /// <summary>
        /// Port pin mode from mode list for use with Port_Init() function.
        /// </summary>
        [Description("Port pin mode from mode list for use with Port_Init() function.")]
        EnumPortPinInitialMode PortPinInitialMode
        {
            get;
            set;
        }

        /// <summary>
        /// Port Pin Level value from Port pin list.
        /// </summary>
        [Description("Port Pin Level value from Port pin list.")]
        EnumPortPinLevelValue PortPinLevelValue
        {
            get;
            set;
        }

        /// <summary>
        /// Port pin mode from mode list.
        /// </summary>
        [Description("Port pin mode from mode list.")]
        IParameters<EnumPortPinMode> PortPinMode
        {
            get;
        }

        /// <summary>
        /// Parameter to indicate if the mode is changeable on a port pin during runtime.
        /// True: Port Pin mode changeable allowed.
        /// False: Port Pin mode changeable not permitted.
        /// </summary>
        [Description("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
        bool PortPinModeChangeable
        {
            get;
            set;
        }


        /// <summary>
        /// Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)
        /// </summary>
        [Description("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)")]
        string PortPinIORef
        {
            get;
            set;
        }
    }
}
