using System;

namespace torneTec.Common.AddressOffsetCalculator
{
    /// <summary>
    /// Exception thrown if the address offset cannot be calculated.
    /// </summary>
    public class AddressOffsetCalculatorException : Exception
    {
        /// <summary>
        /// Initializes the exception with a message.
        /// </summary>
        /// <param name="message">Message of the exception.</param>
        public AddressOffsetCalculatorException(string message) : base(message)
        {
        }
    }
}
