using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
    /// <summary>
    /// Cannot allocate value store for access of file %1.
    /// </summary>
    public class IDS_WRITEACCESSVALUESTORE : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Handles the instantiation of a message.
        /// <para/>
        /// </summary>
        /// <param name="param1">The value of message parameter 1</param>
        public IDS_WRITEACCESSVALUESTORE(string param1)
            : base(Severity.Information)
        {
            base.ModuleName = @"MF4FileType";
            base.MainModuleNumber = 41;
            base.SubModuleNumber = 11;
            // Code 17 shares its wording with code 13 but belongs to writing, so the two codes
            // must stay distinct.
            base.MessageCode = 17;
            base.DialogFormat = DialogFormat.MburrR;
            base.AddParameter(param1);
        }
    }
}
