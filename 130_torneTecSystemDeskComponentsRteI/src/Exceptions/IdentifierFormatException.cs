using System;

namespace torneTec.SystemDesk.Components.RteInterventions.Exceptions
{
    /// <summary>
    /// Thrown when an invalid identifier format has been applied.
    /// </summary>
    [Serializable]
    public class IdentifierFormatException : Exception
    {
        /// <summary>
        /// Standard exception constructors; the class adds no data of its own.
        /// </summary>
        public IdentifierFormatException()
        {
        }

        public IdentifierFormatException(string message)
            : base(message)
        {
        }

        public IdentifierFormatException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
