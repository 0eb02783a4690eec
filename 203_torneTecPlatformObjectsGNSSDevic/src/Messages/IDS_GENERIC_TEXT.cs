/*
 * Defines a warning message that wraps arbitrary caller text as its single parameter.
 */
namespace torneTec.PlatformObjects.GNSSDeviceCore.Messages
{
  using torneTec.Common.MessageHandler;

  public class IDS_GENERIC_TEXT : BaseMessage
  {
    public IDS_GENERIC_TEXT(string message)
      : base(Severity.SEVERITY_WARNING)
    {
      this.ModuleName = "GNSSDeviceCore";
      this.MainModuleNumber = 56;
      this.SubModuleNumber = 12;
      this.MessageCode = 2;
      // Unlike the sibling messages, this one uses a close-style dialog.
      this.DialogFormat = DialogFormat.DIALOG_CLOSE;
      this.AddParameter(message);
    }
  }
}
