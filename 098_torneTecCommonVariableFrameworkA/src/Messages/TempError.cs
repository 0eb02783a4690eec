/*
 * Wraps a caller-supplied text as an error-severity message from the A2LConverter module, with the
 * same module name and numbers as the info and warning messages beside it.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
#pragma warning disable DOC102 // Use documentation tags like <param>, <returns>, <exception>, <remarks> with Visual Studio documentation comments
    /// <summary>
    /// Error message.
    /// </summary>
    public class TempError : BaseMessage
#pragma warning restore DOC102 // Use documentation tags like <param>, <returns>, <exception>, <remarks> with Visual Studio documentation comments
    {
        /// <summary>
        /// Creates a message with the code 5000.
        /// </summary>
        /// <param name="message">Message to display.</param>
        public TempError(string message)
          : base(Severity.Error)
        {
            ModuleName = "A2LConverter";
            MainModuleNumber = 2;
            SubModuleNumber = 393;
            // Only this code and the severity tell it apart from the info (1000) and warning
            // (2000) messages.
            MessageCode = 5000;
            DialogFormat = DialogFormat.Free;
            AddParameter(message);
        }
    }
}
