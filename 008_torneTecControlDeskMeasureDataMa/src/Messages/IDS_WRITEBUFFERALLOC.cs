using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
    /// <summary>
    /// 		Cannot allocate access buffer solely for write data of file %1.
    /// </summary>
    public class IDS_WRITEBUFFERALLOC : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Handles the instantiation of a message.
        /// <para/>
        /// </summary>
        /// <param name="param1">The value of message parameter 1</param>
        public IDS_WRITEBUFFERALLOC(string param1)
            : base(Severity.Information)
        {
            base.ModuleName = @"MF4FileType";
            base.MainModuleNumber = 41;
            base.SubModuleNumber = 11;
            // Code 16 selects the text for a failed write buffer allocation. The single parameter
            // fills %1 with the file.
            base.MessageCode = 16;
            base.DialogFormat = DialogFormat.MburrR;
            base.AddParameter(param1);
        }
    }
}
