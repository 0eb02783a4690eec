using torneTec.ControlDesk.ProgressBar;
using torneTec.ControlDesk.VariablesManagementInterfaces;
using torneTec.ControlDeskSequenceController.Enums;
using System.Runtime.InteropServices;
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This is the main part of the ControlDesk sequence controller.
    /// It aggregates different kind of sequences which are loaded in
    /// IDListener.exe in case of ControlDesk itself or IDListener part of application
    /// </summary>
    [Guid("6644FBB2-279F-4C13-8ED8-73A57A196DA6"),
     ComVisible(true)]
    public interface ISequenceController
    {
        /// <summary>
        /// Get a <see cref="ICSCSequence"/> from the SequenceController by using the corresponding
        /// <see cref="SequenceTypes"/> enum as a key.
        /// </summary>
        /// <param name="sequenceType">Sequence type</param>
        /// <returns><see cref="ICSCSequence"/></returns>
        ICSCSequence GetSequence(SequenceTypes sequenceType);

        /// <summary>
        /// Returns the current Context.
        /// </summary>
        /// <returns>The current Context as <see cref="ICSCContext"/></returns>
        ICSCContext CurrentContext { get; }

        /// <summary>
        /// Window used for external progress information display
        /// </summary>
        [ComVisible(false)]
        IProgressWindow ExternalProgressWindow { get; set; }

    }



}
