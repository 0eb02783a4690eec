using System;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>An error of a job on the system model that carries the message telling the user what failed.</summary>
    public class SystemsException : Exception
    {
        public SystemsException(RawMessage message)
            : base(message?.ToString())
        {
            RawMessage = message;
        }

        /// <summary>The message of the error.</summary>
        public RawMessage RawMessage { get; }
    }
}
