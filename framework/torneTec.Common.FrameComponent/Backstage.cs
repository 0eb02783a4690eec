namespace torneTec.Common.FrameComponent
{
    /// <summary>The frame's side of a backstage tab: closes the backstage view.</summary>
    public interface IBackstageWindowSite
    {
        void CloseBackstage();

        /// <summary>The help topic of the tab.</summary>
        string HelpID { get; set; }
    }

    /// <summary>A tab of the frame's backstage view (File menu): its content, given the site that hosts it.</summary>
    public interface IBackstageWindow
    {
        object WindowContent { get; }

        void SetSite(IBackstageWindowSite site);
    }
}
