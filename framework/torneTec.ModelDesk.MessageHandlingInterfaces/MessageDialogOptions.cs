// How the dialog of a submitted message is shown.
namespace torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces
{
    /// <summary>The dialog a message is shown in, as its submitter prepares it.</summary>
    public class MessageDialogOptions
    {
        /// <summary>The dialog stays on top of all other windows.</summary>
        public bool TopMost { get; set; }
    }
}
