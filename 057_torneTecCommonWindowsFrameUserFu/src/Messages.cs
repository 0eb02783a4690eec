namespace torneTec.Common.Windows.Frame.UserFunctions
{
    /// <summary>
    /// Provides the numbers of the messages sent by the
    /// NXFrameUserFunctions component.
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// Provides the number of the error message that is written to the log
        /// file and displayed in the log and message windows if the component cannot retrieve
        /// the 'EXTERN' environment variable.
        /// </summary>
        /// <remarks>No parameters.</remarks>
        public const int CannotAccessEnvironment = 1;

        /// <summary>
        /// Provides the number of the error message that is written to the log
        /// file and displayed in the log and message windows if the component cannot launch the Python script.
        /// </summary>
        /// <remarks>No parameters.</remarks>
        public const int ErrorExecutingPythonScript = 2;

        /// <summary>
        /// Provides the number of the error message that is written to the log
        /// file and displayed in the log and message windows if the component detects a generic error.
        /// </summary>
        /// <remarks>Parameter 1: error message.</remarks>
        public const int GenericError = 3;

        /// <summary>
        /// Provides the number of the error message that is written to the log
        /// file and displayed in the log and message windows if the component cannot launch the process.
        /// </summary>
        /// <remarks>No parameters.</remarks>
        public const int ErrorStartingProcess = 4;

        /// <summary>
        /// Provides the number of the error message that is written to the log
        /// file and displayed in the log and message windows if the user function command is empty.
        /// </summary>
        /// <remarks>No parameters.</remarks>
        public const int NoCommandError = 5;

        /// <summary>
        /// Provides the number of the error message that is written to the log
        /// file and displayed in the log and message windows if the user function data is invalid.
        /// </summary>
        /// <remarks>Parameter 1: error description.</remarks>
        public const int InvalidCustomization = 6;

        /// <summary>
        /// Provides the number of the error message that is written to the log
        /// file and displayed in the log and message windows if the user function icon file is invalid.
        /// </summary>
        /// <remarks>Parameter 1: the icon file name.</remarks>
        public const int CannotLoadImageFile = 7;
    }
}
