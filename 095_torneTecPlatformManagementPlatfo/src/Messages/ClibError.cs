using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages
{
	/// <summary>
	/// Error handling in Clib (ErrorHandling.cs)
	/// </summary>
	public class ClibError : BaseMessage
	{
		public ClibError(int errorCode)
			: base( Severity.Error )
		{
			ModuleName       = "Platform Management";
			MainModuleNumber = 0;
			SubModuleNumber  = 0;
			// Clib codes are shifted by 10000 so they don't collide with this module's own codes,
			// e.g. errorCode 5 becomes 10005.
			MessageCode      = errorCode + 10000; // add some offset so wbis editor can parse this resource 
			DialogFormat     = DialogFormat.ModalDialog;
		}
	}
}
