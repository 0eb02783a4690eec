using System;

namespace torneTec.TargetLink.OpenTargetLinkHelpAdapter
{
    /// <summary>
    /// Opens pages of the TargetLink help. The help viewer is a program of the TargetLink installation that this tree
    /// does not hold: here the calls open nothing.
    /// </summary>
    public class OpenTargetLinkHelpAdapter : IOpenTargetLinkHelpAdapter
    {
        public void OpenHelpTopic(IntPtr ownerWindow, string helpTopic, bool modal) { }

        public void OpenHelpTopicInSearchPane(IntPtr ownerWindow, string searchText, bool modal) { }

        public void OpenUsingHelpDeskHelp(IntPtr ownerWindow) { }

        public void OpenTLNewFeaturesAndMigration(IntPtr ownerWindow) { }

        public void OpenTLProductSupportCenter() { }

        public void OpendSPACEWebsite() { }

        public void Shutdown() { }
    }
}
