using System;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Validation
{
    /// <summary>
    /// Class to encapsulate the result of validation checks.
    /// </summary>
    internal class Result
    {
        /// <summary>
        /// Key under which ThrowIfFailed stores the Result in the exception's Data; the validators
        /// read it back with the same key.
        /// </summary>
        internal static readonly string ExceptionKey = "ValidationResult";

        internal readonly string Message;

        /// <summary>
        /// Property describing a validation success.
        /// </summary>
        internal bool Succeeded { get; }

        /// <summary>
        /// Property describing a validation failure.
        /// </summary>
        internal bool Failed => !Succeeded;

        internal Result(bool success, string message)
        {
            Succeeded = success;
            Message = message;
        }

        /// <summary>
        /// Log the validation result.
        /// </summary>
        internal Result Log(string additionalMessage = "", Logger.Severity severity = Logger.Severity.Info)
        {
            if (!string.IsNullOrEmpty(additionalMessage))
            {
                // The message is written at the given severity.
                VeosBuildSspApplication.Logger.Log(Message + " " + additionalMessage, severity);
            }
            else
            {
                VeosBuildSspApplication.Logger.Log(Message, severity);
            }

            return this;
        }

        /// <summary>
        /// Log the validation result in case of failure.
        /// </summary>
        internal Result LogIfFailed(string additionalMessage = "", Logger.Severity severity = Logger.Severity.Warning)
        {
            if (Failed)
            {
                Log(additionalMessage, severity);
            }

            return this;
        }

        internal void ThrowIfFailed()
        {
            if (Failed)
            {
                // The exception message repeats the Result's message so it is readable even
                // without unpacking Data.
                var exception = new Exception(Message);
                exception.Data.Add(ExceptionKey, this);
                throw exception;
            }
        }

        internal static Result Fail(string message)
        {
            return new Result(false, message);
        }

        internal static Result Ok()
        {
            // Ok does not need any message, we just chose an empty string.
            return new Result(true, string.Empty);
        }
    }
}
