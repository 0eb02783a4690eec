using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
    /// <summary>
    /// 		Found inconsistent information in file %1.
    /// </summary>
    public class IDS_READINCONSISTENTINFOINFILE : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Handles the instantiation of a message.
        /// <para/>
        /// </summary>
        /// <param name="param1">The value of message parameter 1</param>
        public IDS_READINCONSISTENTINFOINFILE(string param1)
            : base(Severity.Information)
        {
            base.ModuleName = @"MF4FileType";
            base.MainModuleNumber = 41;
            base.SubModuleNumber = 11;
            // Code 14 selects the text for inconsistent file content. The single parameter fills
            // %1 with the file.
            base.MessageCode = 14;
            base.DialogFormat = DialogFormat.MburrR;
            base.AddParameter(param1);
        }
    }
}
