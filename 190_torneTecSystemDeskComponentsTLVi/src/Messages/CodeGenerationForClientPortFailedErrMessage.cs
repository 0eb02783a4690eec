namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the code generation for the internal interaction of a client/server interface failed.
    /// </summary>
    public class CodeGenerationForClientPortFailedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodeGenerationForClientPortFailedErrMessage"/> class.
        /// </summary>
        /// <param name="portName">Name of the port.</param>
        /// <param name="urlPort">URL to port.</param>
        public CodeGenerationForClientPortFailedErrMessage(string portName, string urlPort)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1415 refers to the client port whose internal client/server interaction could
            // not be generated.
            MessageCode = 1415;

            this.DialogFormat = DialogFormat.OK;

            // The port is the only parameter and is linked to its URL.
            AddParameter(portName, urlPort);
        }
    }
}
