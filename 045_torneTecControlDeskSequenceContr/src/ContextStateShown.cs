// The flag with which a sequence client tells the sequence controller that it has already shown the
// user why the sequence stops (a question answered with cancel), so that the controller shows no error of its own.
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    public partial interface ICSCContext
    {
        /// <summary>
        /// Gets or sets a value indicating whether the state that stopped the sequence was already displayed to the user.
        /// </summary>
        bool StateWasDisplayedToUser { get; set; }
    }
}
