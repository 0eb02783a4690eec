using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
  /// <summary>
  /// 		Object %1 not written: Attachments not supported by ControlDesk.
  /// </summary>
  public class IDS_W_ATTACHMENTSNOTSUPPORTED : torneTec.Common.MessageHandler.BaseMessage
  {

  /// <summary>
  /// Handles the instantiation of a message.
  /// <para/>
  /// </summary>
  /// <param name="param1">The value of message parameter 1</param>
    public IDS_W_ATTACHMENTSNOTSUPPORTED(string param1): base(Severity.Warning)
    {
      // Code 20 has warning severity. The single parameter fills %1 with the object that was not
      // written.
      base.ModuleName = @"MF4FileType";
      base.MainModuleNumber = 41;
      base.SubModuleNumber = 11;
      base.MessageCode = 20;
      base.DialogFormat = DialogFormat.MburrR;
      base.AddParameter(param1);
    }

  }
}
