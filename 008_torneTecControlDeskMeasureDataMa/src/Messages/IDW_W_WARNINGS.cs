using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
  /// <summary>
  /// 		Warnings occurred during import / export.
  /// </summary>
  public class IDW_W_WARNINGS : torneTec.Common.MessageHandler.BaseMessage
  {

  /// <summary>
  /// Handles the instantiation of a message.
  /// <para/>
  /// </summary>
  /// <param name="param1">The value of message parameter 1</param>
    public IDW_W_WARNINGS(string param1): base(Severity.Warning)
    {
      // Warning severity is set in the base constructor, unlike the information messages. Code 19
      // is used for import and export warnings.
      base.ModuleName = @"MF4FileType";
      base.MainModuleNumber = 41;
      base.SubModuleNumber = 11;
      base.MessageCode = 19;
      base.DialogFormat = DialogFormat.MburrR;
      base.AddParameter(param1);
    }

  }
}
