using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
    /// <summary>
    /// 		Main module
    /// </summary>
    public class IDS_MAIN_MOD : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Handles the instantiation of a message.
        /// <para/>
        /// </summary>
        public IDS_MAIN_MOD()
            : base(Severity.Information)
        {
            base.ModuleName = @"MF4FileType";
            // Main 41, sub 11 and code 1 identify this message to the handler, so changing them
            // breaks the lookup of its text.
            base.MainModuleNumber = 41;
            base.SubModuleNumber = 11;
            base.MessageCode = 1;
            base.DialogFormat = DialogFormat.MburrR;
        }
    }
}
