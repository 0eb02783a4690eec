namespace torneTec.XIL.Testbench.ECUPort.Common.Capturing
{
    using ASAM.XIL.Interfaces.Testbench.Common.Error;
    using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.SignalStream;
    using torneTec.SignalStream.Interfaces;
    using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;

    internal class CaptureVariableInfo
    {
        #region --- Constructors and Destructors ---

        /// <summary>
        /// Initializes a new instance of the <see cref="CaptureVariableInfo"/> class.
        /// </summary>
        /// <param name="clientId">The client identifier.</param>
        /// <param name="signalStream">the signal stream</param>
        /// <param name="variable">The variable.</param>
        /// <param name="variableInfo">The variable information.</param>
        public CaptureVariableInfo(ClientId clientId, ISignalStream signalStream, IVariable variable, IVariableInfo variableInfo, ValueRepresentation preferredValueRepresentation)
        {
            ClientId = clientId;
            SignalStream = signalStream;
            Variable = variable;
            VariableInfo = variableInfo;
            PreferredValueRepresentation = preferredValueRepresentation;
            (VariableInfo as torneTec.XIL.Testbench.Common.MetaInfo.VariableInfo)!.PreferredValueRepresentation = preferredValueRepresentation;
        }

        #endregion

        #region --- Properties ---

        public ClientId ClientId { get; set; }

        public ISignalStream SignalStream { get; set; }

        /// <summary>
        /// Gets or sets the preferred value representation.
        /// </summary>
        public ValueRepresentation PreferredValueRepresentation { get; set; }

        /// <summary>
        /// Gets or sets the variable.
        /// </summary>
        public IVariable Variable { get; set; }

        /// <summary>
        /// Gets or sets the variable information.
        /// </summary>
        public IVariableInfo VariableInfo { get; set; }

        #endregion
    }
}
