namespace torneTec.Veos.Libraries.VeosCore.MessageHandling
{
    /// <summary>What submitting a message gave to the one who asked (the import controller hands it on); Empty where nothing was submitted.</summary>
    public struct MessageSubmissionResult
    {
        public static MessageSubmissionResult Empty => default(MessageSubmissionResult);

        public MessageSubmissionResult(VeosBaseMessage message) { Message = message; }

        /// <summary>The submitted message; null for Empty.</summary>
        public VeosBaseMessage Message { get; }
    }
}
