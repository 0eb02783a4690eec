/*
 * Wraps a caller-supplied text as a warning-severity message from the A2LConverter module, sharing
 * module name and numbers with the neighbouring info and error messages.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
#pragma warning disable DOC102 // Use documentation tags like <param>, <returns>, <exception>, <remarks> with Visual Studio documentation comments
    /// <summary>
    /// Warning message.
    /// </summary>
    public class TempWarning : BaseMessage
#pragma warning restore DOC102 // Use documentation tags like <param>, <returns>, <exception>, <remarks> with Visual Studio documentation comments
    {
        /// <summary>
        /// Creates a message with the code 2000.
        /// </summary>
        /// <param name="message">Message to display.</param>
        public TempWarning(string message)
          : base(Severity.Warning)
        {
            ModuleName = "A2LConverter";
            MainModuleNumber = 2;
            SubModuleNumber = 393;
            // Code 2000 sits between the info (1000) and error (5000) codes, matching the warning
            // severity given to the base constructor.
            MessageCode = 2000;
            DialogFormat = DialogFormat.Free; 
            AddParameter(message);
        }
    }
}
