using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
    /// <summary>
    /// 		Inconsistent variable %1 in measurement.
    /// </summary>
    public class IDS_WRITEINCONSISTENTMEASUREMENT : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// Handles the instantiation of a message.
        /// <para/>
        /// </summary>
        /// <param name="param1">The value of message parameter 1</param>
        public IDS_WRITEINCONSISTENTMEASUREMENT(string param1)
            : base(Severity.Information)
        {
            base.ModuleName = @"MF4FileType";
            base.MainModuleNumber = 41;
            base.SubModuleNumber = 11;
            // Code 18 selects the text for an inconsistent variable. The single parameter fills %1
            // with the variable name.
            base.MessageCode = 18;
            base.DialogFormat = DialogFormat.MburrR;
            base.AddParameter(param1);
        }
    }
}
