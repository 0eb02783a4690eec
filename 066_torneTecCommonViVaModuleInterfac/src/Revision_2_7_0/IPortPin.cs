namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortPin : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
        EnumPortPinDirection PortPinDirection { get; set; }
        
        [Description("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
        bool PortPinDirectionChangeable { get; set; }
        
        [Description("Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.")]
        long PortPinId { get; set; }
        
        [Description("Port pin mode from mode list for use with Port_Init() function.")]
        EnumPortPinInitialMode PortPinInitialMode { get; set; }
        
        [Description("Port Pin Level value from Port pin list.")]
        EnumPortPinLevelValue PortPinLevelValue { get; set; }
        
        [Description("Port pin mode from mode list.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<EnumPortPinMode> PortPinMode { get; }
        
        [Description("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
        bool PortPinModeChangeable { get; set; }
        
        [Description("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)")]
        string PortPinIORef { get; set; }
    }
}
