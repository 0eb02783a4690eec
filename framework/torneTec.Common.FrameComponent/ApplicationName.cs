namespace torneTec.Common.FrameComponent
{
    public partial interface IApplication
    {
        /// <summary>The application's name (the caption of its message boxes; added by on IApplication for the
        /// automation core 087).</summary>
        string Name { get; }

        /// <summary>Whether the main window fills the screen (the automation core's MainWindow.FullScreen).</summary>
        bool IsFullScreen { get; set; }
    }
}
