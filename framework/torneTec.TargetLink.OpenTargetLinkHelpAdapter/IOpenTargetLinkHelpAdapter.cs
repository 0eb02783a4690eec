using System;

namespace torneTec.TargetLink.OpenTargetLinkHelpAdapter
{
    /// <summary>Opens TargetLink's help and web pages; the window handle is the owner of the help viewer (IntPtr.Zero: none).</summary>
    public interface IOpenTargetLinkHelpAdapter
    {
        void OpenHelpTopic(IntPtr ownerWindow, string helpTopic, bool modal);

        void OpenHelpTopicInSearchPane(IntPtr ownerWindow, string searchText, bool modal);

        void OpenUsingHelpDeskHelp(IntPtr ownerWindow);

        void OpenTLNewFeaturesAndMigration(IntPtr ownerWindow);

        void OpenTLProductSupportCenter();

        void OpendSPACEWebsite();

        /// <summary>Closes the help windows the adapter opened (at the end of the Property Manager).</summary>
        void Shutdown();
    }
}
