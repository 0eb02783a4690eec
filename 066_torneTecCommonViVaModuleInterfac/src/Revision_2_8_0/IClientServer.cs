namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  This interface describes a container which contains the configuration (parameters) of the a client/server interface to AUTOSAR that is specified by reference.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets Age.
        ///  This parameter determines the maximum age of a signals value in seconds.
        /// </summary>
        [Description("This parameter determines the maximum age of a signals value in seconds.")]
        double Age { get; set; }

        /// <summary>
        /// Gets or sets Direction.
        ///  The direction defines whether this signal shall be sent or received.
        /// </summary>
        [Description("The direction defines whether this signal shall be sent or received.")]
        EnumDirection Direction { get; set; }

        /// <summary>
        /// Gets or sets SampleFunctionRef.
        ///  Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.
        /// </summary>
        [Description("Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.")]
        string SampleFunctionRef { get; set; }

        /// <summary>
        /// Gets or sets SignalPort.
        ///  This is a choice reference to an IO port to input/output the signal.
        /// </summary>
        [Description("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort { get; set; }

        /// <summary>
        /// Gets OperationRef.
        ///  Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.
        /// </summary>
        [Description("Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<string> OperationRef { get; }

        /// <summary>
        /// Gets or sets ComponentPort.
        ///  Reference to the port of the IoHwActraction service component.
        /// </summary>
        [Description("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort { get; set; }

        /// <summary>
        /// Gets or sets SignalGroupRef.
        ///  Reference to the signal group this signal is contained in.
        /// </summary>
        [Description("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef { get; set; }

    }
}
