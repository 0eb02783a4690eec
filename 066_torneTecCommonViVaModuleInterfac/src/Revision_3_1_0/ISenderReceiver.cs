namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The AUTOSAR Sender-Receiver service uses SignalProviders to abstract from the actual RTE interface of the sender-receiver communication. The perceived time-out allows to enable the basic time-out handling of every ASWC port, to be monitored by the VECU's simulation model. In case of Ethernetsignals, the time-out configuration is not being supported.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("This parameter determines the maximum age of a signals value in seconds.")]
        double Age { get; set; }

        [Description("The direction defines if this signal shall be sent or received.")]
        EnumDirection Direction { get; set; }

        [Description("Reference to the sample function that will be used to sample the signals in this group.")]
        string SampleFunctionRef { get; set; }

        [Description("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort { get; set; }

        [Description("Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> DataElementRef { get; }

        [Description("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort { get; set; }

        [Description("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef { get; set; }

    }
}
