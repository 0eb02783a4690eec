namespace MessageHandlerTest
{
    /// <summary>
    /// This class provides all messages.
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// message with no parameters
        /// </summary>
        public const int SimpleMessage = 1;

        /// <summary>
        /// message with 1 parameters
        /// </summary>
        public const int ParameterMessage1 = 2;

        /// <summary>
        /// message with 2 parameter
        /// </summary>
        public const int ParameterMessage2 = 3;

        /// <summary>
        /// message with 3 parameter
        /// </summary>
        public const int ParameterMessage3 = 4;

        /// <summary>
        /// message with 4 parameter
        /// </summary>
        public const int ParameterMessage4 = 5;

        /// <summary>
        /// message with 5 parameter
        /// </summary>
        public const int ParameterMessage5 = 6;

        /// <summary>
        /// advice no parameters
        /// </summary>
        public const int SimpleAdvice = 7;

    }
}
