using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
    /// <summary>
    /// 		Info message about language extensions
    /// </summary>
    public class IDS_LANGUAGE_EXTENSION : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Handles the instantiation of a message.
        /// <para/>
        /// </summary>
        public IDS_LANGUAGE_EXTENSION()
            : base(Severity.Information)
        {
            base.ModuleName = @"MF4FileType";
            // Main 41, sub 11 and code 2 identify this message to the handler, so changing them
            // breaks the lookup of its text.
            base.MainModuleNumber = 41;
            base.SubModuleNumber = 11;
            base.MessageCode = 2;
            base.DialogFormat = DialogFormat.MburrR;
        }
    }
}
