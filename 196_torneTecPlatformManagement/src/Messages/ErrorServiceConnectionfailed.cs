using System;
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.Messages
{

    /// <summary>
    /// Message class used to inform user connection to Coordinator failed
    /// </summary>
    public class ErrorServiceConnectionFailed : BaseMessage
    {

        /// <summary>
        /// ErrorServiceConnectionFailed message constructor
        /// </summary>
        public ErrorServiceConnectionFailed() : base(Severity.ERROR)
        {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1801;
            // Message codes 57, 58 and 59 share module 6 and submodule 1801, so the code alone
            // tells these three notices apart; keep it unique within that submodule.
            MessageCode = 57;
            // MB_OK offers the user a single OK button and no choice that callers could branch on.
            DialogFormat = DialogFormat.MB_OK;
        }

    }

    /// <summary>
    /// Message class used to inform there was a Common service access errors.
    /// </summary>
    public class ErrorServiceAccessCommon : BaseMessage
    {

        /// <summary>
        /// ErrorServiceAccessCommon message constructor
        /// </summary>
        public ErrorServiceAccessCommon() : base(Severity.ERROR)
        {
            // Module name and numbers match ErrorServiceConnectionFailed; only the message code
            // differs.
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1801;
            MessageCode = 58;
            DialogFormat = DialogFormat.MB_OK;
        }

    }

    /// <summary>
    /// Message class used to inform there was a Environment service access errors.
    /// </summary>
    public class ErrorServiceAccessEnvVar : BaseMessage
    {

        /// <summary>
        /// ErrorServiceAccessEnvVar message constructor
        /// </summary>
        public ErrorServiceAccessEnvVar() : base(Severity.ERROR)
        {
            // Same module and submodule as the other two notices, with code 59 following 58.
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1801;
            MessageCode = 59;
            DialogFormat = DialogFormat.MB_OK;
        }

    }

}
