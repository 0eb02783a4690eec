using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
  /// <summary>
  /// 		Read error for file %1 caused by exception %2.
  /// </summary>
  public class IDS_READEXCEPTION : torneTec.Common.MessageHandler.BaseMessage
  {

  /// <summary>
  /// Handles the instantiation of a message.
  /// <para/>
  /// </summary>
  /// <param name="param1">The value of message parameter 1</param>
  /// <param name="param2">The value of message parameter 2</param>
    public IDS_READEXCEPTION(string param1, string param2): base(Severity.Information)
    {
      base.ModuleName = @"MF4FileType";
      base.MainModuleNumber = 41;
      base.SubModuleNumber = 11;
      // Code 21. The parameters are added in order, so param1 fills %1 with the file and param2
      // fills %2 with the exception.
      base.MessageCode = 21;
      base.DialogFormat = DialogFormat.MburrR;
      base.AddParameter(param1);
      base.AddParameter(param2);
    }

  }
}
