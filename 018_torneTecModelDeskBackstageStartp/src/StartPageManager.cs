// Added: shows and closes the start page as a document of the frame (the manager, the data and the view call it; its
// file is not in the folder).
using torneTec.Common.FrameComponent;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    internal static class StartPageManager
    {
        private static IDocumentType documentType;
        private static StartPageDocumentWindow document;

        /// <summary>Registers the start page document type (38115) with the frame.</summary>
        internal static void Initialize(CreateUserInterfaceEventArgs e)
        {
            documentType = e.CreateDocumentType(DocumentTypeID.StartPage);
            documentType.UnsavedDocumentTitle = Properties.Resources.StartPage;
            documentType.AddIcon(Properties.Resources.StartPageImage);
            documentType.CanBeCreated = false;
            documentType.CanBeSaved = false;
            documentType.CanBeSavedAs = false;
            documentType.CanBePrinted = false;
            documentType.CreateDocumentWindow = () => new StartPageDocumentWindow();
        }

        /// <summary>Opens the start page, or brings the open one to the front.</summary>
        internal static void ShowStartPage()
        {
            if (document != null && document.Site != null)
            {
                document.Site.Activate();
            }
            else if (documentType != null)
            {
                document = (StartPageDocumentWindow)documentType.NewDocument();
            }
        }

        /// <summary>Closes the start page when it is open.</summary>
        internal static void CloseStartPage()
        {
            if (document != null)
            {
                StartPageDocumentWindow closing = document;
                document = null;
                closing.Site?.DestroyWindow();
            }
        }
    }

    /// <summary>The frame's document window that shows the start page.</summary>
    internal sealed class StartPageDocumentWindow : IDocumentWindow
    {
        private readonly FrameCommandBindings commands = new FrameCommandBindings();

        internal IDocumentWindowSite Site { get; private set; }

        public object WindowContent => StartPageView.Instance;

        public FrameCommandBindings Commands => commands;

        public IKeyboardContext KeyboardContext => null;

        public void SetSite(IDocumentWindowSite site)
        {
            Site = site;
            site.Caption = Properties.Resources.StartPage;
            site.HelpID = "ModelDeskBackstageStartpageManager.StartPage";
        }

        public bool ReadDocumentFile(string fileName) => false;

        public bool SaveChanges(SaveBehavior saveBehavior) => true;
    }
}
