// What the adapter asks of the frame: the help topic of a
// window site, tool windows the user cannot close, document windows that can be neither printed nor saved under
// another name, and document windows that a component makes itself and hands to the application.
namespace torneTec.Common.FrameComponent
{
    public partial interface IWindowSite
    {
        /// <summary>The help topic the window opens when help is requested on it.</summary>
        string HelpID { get; set; }
    }

    public partial interface IToolWindowSite
    {
        /// <summary>Whether the user may close the tool window.</summary>
        bool CanBeClosed { get; set; }
    }

    public partial interface IDocumentWindowSite
    {
        bool CanBePrinted { get; set; }

        bool CanBeSavedAs { get; set; }
    }

    public partial interface IFrameApplication
    {
        /// <summary>Shows a document window that the component made (not opened from a file of a document type).</summary>
        void AddDocumentWindow(IDocumentWindow window, object settings);
    }
}
