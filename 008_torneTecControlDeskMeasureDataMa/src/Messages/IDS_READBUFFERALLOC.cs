using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
    /// <summary>
    /// 		Cannot allocate access buffer solely for read data of file %1.
    /// </summary>
    public class IDS_READBUFFERALLOC : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Handles the instantiation of a message.
        /// <para/>
        /// </summary>
        /// <param name="param1">The value of message parameter 1</param>
        public IDS_READBUFFERALLOC(string param1)
            : base(Severity.Information)
        {
            base.ModuleName = @"MF4FileType";
            base.MainModuleNumber = 41;
            base.SubModuleNumber = 11;
            // Code 12 selects the text for a failed read buffer allocation. The single parameter
            // fills %1 with the file.
            base.MessageCode = 12;
            base.DialogFormat = DialogFormat.MburrR;
            base.AddParameter(param1);
        }
    }
}
