/*
 * Fetches one frame command from the component site by its ID, applies a caption, tooltip and
 * description to it, and keeps it in a static property. DefineCommands must run before
 * OnRegisterLibrary is read.
 */
namespace torneTec.ModelDesk.MDLDProjectManagerNXProxy
{
    internal static class Id
    {
        internal static class Command
        {
            #region internal constants

            internal const string OnRegisterLibraryId = "MDLDLibraryManagerNXProxy.Command.OnRegisterLibrary";
            /// <summary>
            /// The caption, tooltip and description constants hold the same text.
            /// </summary>
            internal const string OnRegisterLibraryCaption = "Register library";
            internal const string OnRegisterLibraryTooltip = "Register library";
            internal const string OnRegisterLibraryDescription = "Register library";

            #endregion

            #region internal properties

            /// <summary>
            /// Stays null until DefineCommands assigns it, and the private setter makes that method
            /// the only writer. A repeated call fetches the command again and replaces the stored
            /// reference.
            /// </summary>
            internal static torneTec.Common.FrameComponent.IFrameCommand OnRegisterLibrary { get; private set; }


            #endregion

            #region internal methods

            internal static void DefineCommands(
                torneTec.Common.FrameComponent.IFrameComponentSite site)
            {
                // The explicit cast throws InvalidCastException if the site does not implement
                // IFrameCommandManager. In that case the property keeps its previous value and no
                // text is applied.
                OnRegisterLibrary = ((torneTec.Common.FrameComponent.IFrameCommandManager)site).GetCommand(OnRegisterLibraryId);
                OnRegisterLibrary.Caption = OnRegisterLibraryCaption;
                OnRegisterLibrary.Tooltip = OnRegisterLibraryTooltip;
                OnRegisterLibrary.Description = OnRegisterLibraryDescription;
            }

            #endregion
        }
    }
}
