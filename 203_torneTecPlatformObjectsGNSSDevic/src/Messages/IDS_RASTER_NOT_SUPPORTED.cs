/*
 * Defines a parameterless warning message shown with an OK dialog.
 */
namespace torneTec.PlatformObjects.GNSSDeviceCore.Messages
{
  using torneTec.Common.MessageHandler;

  public class IDS_RASTER_NOT_SUPPORTED : BaseMessage
  {
    public IDS_RASTER_NOT_SUPPORTED()
      : base(Severity.SEVERITY_WARNING)
    {
      this.ModuleName = "GNSSDeviceCore";
      this.MainModuleNumber = 56;
      this.SubModuleNumber = 12;
      // Code 3 separates it from the other messages sharing these module numbers.
      this.MessageCode = 3;
      this.DialogFormat = DialogFormat.DIALOG_OK;
    }
  }
}
