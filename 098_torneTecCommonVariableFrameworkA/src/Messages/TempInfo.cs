/*
 * Wraps a caller-supplied text as an information-severity message from the A2LConverter module,
 * under main module 2 and sub-module 393 like the matching error and warning messages.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
#pragma warning disable DOC102 // Use documentation tags like <param>, <returns>, <exception>, <remarks> with Visual Studio documentation comments
    /// <summary>
    /// Info message.
    /// </summary>
    public class TempInfo : BaseMessage
#pragma warning restore DOC102 // Use documentation tags like <param>, <returns>, <exception>, <remarks> with Visual Studio documentation comments
    {
        /// <summary>
        /// Creates a message with the code 1000.
        /// </summary>
        public TempInfo(string message)
          : base(Severity.Information)
        {
            ModuleName = "A2LConverter";
            MainModuleNumber = 2;
            SubModuleNumber = 393;
            // Code 1000 pairs with the information severity passed to the base constructor, while
            // the error and warning messages use 5000 and 2000.
            MessageCode = 1000;
            DialogFormat = DialogFormat.Free; 
            AddParameter(message);
        }
    }
}
