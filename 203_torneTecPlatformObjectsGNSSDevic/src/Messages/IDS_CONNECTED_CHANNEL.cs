/*
 * Defines an informational OK-dialog message carrying one caller-supplied parameter.
 */
namespace torneTec.PlatformObjects.GNSSDeviceCore.Messages
{
  using torneTec.Common.MessageHandler;

  public class IDS_CONNECTED_CHANNEL : BaseMessage
  {
    public IDS_CONNECTED_CHANNEL(string param1)
      : base(Severity.SEVERITY_INFORMATION)
    {
      this.ModuleName = "GNSSDeviceCore";
      this.MainModuleNumber = 56;
      this.SubModuleNumber = 12;
      // Code 1 distinguishes it from sibling messages sharing these module numbers.
      this.MessageCode = 1;
      this.DialogFormat = DialogFormat.DIALOG_OK;
      this.AddParameter(param1);
    }
  }
}
