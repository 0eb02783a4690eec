namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Configuration of client server signals. Note that ClientServerInterface shall also include read, write and data invalid operation
    ///          even if not all are used. Otherwise the RTE would have to do a remapping of client-server operation IDs, which defeats
    ///          the purpose.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter determines the maximum age of a signals value in seconds.
        /// </summary>
        [System.ComponentModel.Description("This parameter determines the maximum age of a signals value in seconds.")]
        double Age
        {
            get;

            set;
        }

        /// <summary>
        /// The direction defines whether this signal shall be sent or received.
        /// </summary>
        [System.ComponentModel.Description("The direction defines whether this signal shall be sent or received.")]
        EnumDirection Direction
        {
            get;

            set;
        }

        /// <summary>
        /// Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.
        /// </summary>
        [System.ComponentModel.Description("Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.")]
        string SampleFunctionRef
        {
            get;

            set;
        }

        /// <summary>
        /// This is a choice reference to an IO port to input/output the signal.
        /// </summary>
        [System.ComponentModel.Description("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort
        {
            get;

            set;
        }

        /// <summary>
        /// Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.
        /// </summary>
        [System.ComponentModel.Description("Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<string> OperationRef
        {
            get;
        }

        /// <summary>
        /// Reference to the port of the IoHwActraction service component. 
        /// </summary>
        [System.ComponentModel.Description("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort
        {
            get;

            set;
        }

        /// <summary>
        /// Reference to the signal group this signal is contained in.
        /// </summary>
        [System.ComponentModel.Description("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef
        {
            get;

            set;
        }
    }
}
