#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Configuration of one Port Pin
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortPin : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute PortPinDirection
        ///</summary>
        /// <remarks>Definition: The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.
        ///Coding Formula:
        ///PORT_PIN_IN: PORT_PIN_IN
        ///PORT_PIN_OUT: PORT_PIN_OUT</remarks>
        [global::System.ComponentModel.Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
        EnumPortPinDirection PortPinDirection
        {
            // This value is the direction the pin starts in. If PortPinDirectionChangeable is
            // false, the direction stays fixed at this value.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PortPinDirectionChangeable
        ///</summary>
        /// <remarks>Definition: Parameter to indicate if the direction is changeable on a port pin during runtime.
        ///Coding Formula:
        ///YES: True
        ///NO: False</remarks>
        [global::System.ComponentModel.Description("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
        bool PortPinDirectionChangeable
        {
            // True allows the pin direction to change at runtime. False fixes it at
            // PortPinDirection.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PortPinId
        ///</summary>
        /// <remarks>Definition: Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.</remarks>
        [global::System.ComponentModel.Description("Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.")]
        long PortPinId
        {
            // The pin id is bound to the symbolic name taken from the container's short name.
            // Reusing the same id on two pins would give two names the same value.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PortPinInitialMode
        ///</summary>
        /// <remarks>Definition: Port pin mode from mode list for use with Port_Init() function.
        ///Coding Formula:
        ///PORT_PIN_MODE_DIO: PORT_PIN_MODE_DIO
        ///PORT_PIN_MODE_DIO_GPT: PORT_PIN_MODE_DIO_GPT
        ///PORT_PIN_MODE_DIO_PWM: PORT_PIN_MODE_DIO_PWM
        ///PORT_PIN_MODE_DIO_SPI: PORT_PIN_MODE_DIO_SPI
        ///PORT_PIN_MODE_DIO_ADC: PORT_PIN_MODE_DIO_ADC
        ///PORT_PIN_PIN_DAP: PORT_PIN_PIN_DAP
        ///PORT_PIN_MODE_DIO_LIN: PORT_PIN_MODE_DIO_LIN
        ///PORT_PIN_MODE_DIO_XCP: PORT_PIN_MODE_DIO_XCP</remarks>
        [global::System.ComponentModel.Description("Port pin mode from mode list for use with Port_Init() function.")]
        EnumPortPinInitialMode PortPinInitialMode
        {
            // This mode is applied by Port_Init. It is set independently of the PortPinMode list.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PortPinLevelValue
        ///</summary>
        /// <remarks>Definition: Port Pin Level value from Port pin list.
        ///Coding Formula:
        ///LOW: LOW
        ///HIGH: HIGH</remarks>
        [global::System.ComponentModel.Description("Port Pin Level value from Port pin list.")]
        EnumPortPinLevelValue PortPinLevelValue
        {
            // This is the configured pin level, either LOW or HIGH.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the parameter PortPinMode
        ///</summary>
        /// <remarks>Definition: PORT_PIN_MODE_ ... Port pin mode from mode list. Note that the default mode will be determined by the Port driver itself. The mode is configured by..._SetPinMode().
        ///Coding Formula:
        ///PORT_PIN_MODE_DIO: PORT_PIN_MODE_DIO
        ///PORT_PIN_MODE_DIO_GPT: PORT_PIN_MODE_DIO_GPT
        ///PORT_PIN_MODE_DIO_PWM: PORT_PIN_MODE_DIO_PWM
        ///PORT_PIN_MODE_DIO_SPI: PORT_PIN_MODE_DIO_SPI
        ///PORT_PIN_MODE_DIO_ADC: PORT_PIN_MODE_DIO_ADC
        ///PORT_PIN_PIN_DAP: PORT_PIN_PIN_DAP
        ///PORT_PIN_MODE_DIO_LIN: PORT_PIN_MODE_DIO_LIN
        ///PORT_PIN_MODE_DIO_XCP: PORT_PIN_MODE_DIO_XCP
        ///Multiplicity: 0..*</remarks>
        [global::System.ComponentModel.Description("Port pin mode from mode list.")]
        IParameters<EnumPortPinMode> PortPinMode
        {
            // This is a list that may be empty and is read only as a property. Modes are added to
            // it or removed from it rather than assigned as a whole.
            get;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PortPinModeChangeable
        ///</summary>
        /// <remarks>Definition: Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.
        ///Coding Formula:
        ///YES: True
        ///NO: False</remarks>
        [global::System.ComponentModel.Description("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
        bool PortPinModeChangeable
        {
            // True allows the pin mode to change at runtime, and false does not.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the reference PortPinIORef to a IDio element
        ///</summary>
        /// <remarks>Definition: Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)</remarks>
        [global::System.ComponentModel.Description("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)")]
        string PortPinIORef
        {
            // The reference is a plain string path, and nothing at this level checks that it
            // points to a supported IO driver channel.
            get;
            set;
        }
    }
}
