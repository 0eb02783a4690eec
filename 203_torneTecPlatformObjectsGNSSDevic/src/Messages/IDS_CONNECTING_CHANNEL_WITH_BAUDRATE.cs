/*
 * Defines an informational OK-dialog message taking a channel name and a baud rate.
 */
namespace torneTec.PlatformObjects.GNSSDeviceCore.Messages
{
  using torneTec.Common.MessageHandler;

  public class IDS_CONNECTING_CHANNEL_WITH_BAUDRATE : BaseMessage
  {
    public IDS_CONNECTING_CHANNEL_WITH_BAUDRATE(string channelname, string baudrate)
      : base(Severity.SEVERITY_INFORMATION)
    {
      this.ModuleName = "GNSSDeviceCore";
      this.MainModuleNumber = 56;
      this.SubModuleNumber = 12;
      this.MessageCode = 4;
      this.DialogFormat = DialogFormat.DIALOG_OK;
      this.AddParameter(channelname);
      // The baud rate arrives as a string, so callers format it before passing it in.
      this.AddParameter(baudrate);
    }
  }
}
