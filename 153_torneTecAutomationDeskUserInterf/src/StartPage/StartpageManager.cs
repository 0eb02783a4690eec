/*
 * Owns the single start page document. ConfigureDocument must run first to register the document
 * type, or ShowStartPage only logs an error. ShowStartPage creates the document once, links it
 * back to this manager and binds StartpageModel to its view; later calls just activate it.
 * CloseStartPage destroys the document and forgets it, so the next show creates a new one.
 */
namespace torneTec.AutomationDesk.UserInterface.StartPage;

using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using System;

public class StartPageManager
{
    #region properties

    internal StartPageData StartpageModel { get; set; }

    #endregion properties

    #region private members

    private IDocumentType? documentType;
    private StartPageHost? document;
    #endregion

    #region methods

    internal void ConfigureDocument(IDocumentType documentType)
    {
        this.documentType = documentType;
        documentType.UnsavedDocumentTitle = "Start Page";
        documentType.AddIcon(Properties.Resources.AutomationDesk);
        documentType.CanBeClosed = true;
        // The start page cannot be opened from a file, only created through ShowStartPage.
        documentType.CanBeOpened = false;

        // The frame instantiates StartPageHost for documents of this type, which the cast in
        // ShowStartPage relies on.
        documentType.DocumentWindowType = typeof(StartPageHost);
    }

    internal FrameCommandBinding CreateShowStartePageCommand()
    {
        // The command's behaviour comes from the Executed handler attached below, which shows the
        // page or activates it.
        FrameCommandBinding showStartPage = new FrameCommandBinding("AutomationDesk.UserInterface.Command.ShowStartPage");
        showStartPage.Executed += new EventHandler<EventArgs>(this.ShowStartPage_Executed);

        return showStartPage;
    }
    #endregion

    #region private methodes

    internal void ShowStartPage()
    {
        if (this.document == null)
        {
            if (this.documentType == null)
            {
                // Logs an error and creates nothing if ConfigureDocument has not stored a document
                // type yet.
                UserInterfaceClass.LogMessage(new ErrorInitializeStartPage("AutomationDesk.UserInterface.DocumentType.StartPage"));
                return;
            }
            DocumentWindowSettings settings = new DocumentWindowSettings();
            settings.WindowState = WindowState.Maximized;

            this.document = (StartPageHost)this.documentType.NewDocument(settings);
            // The back link lets the host's close command reach CloseStartPage; the view created
            // in SetSite then gets the model as its data context.
            this.document.SetStartPageManager(this);
            ((StartPageView)this.document.Content).DataContext = this.StartpageModel;
        }
        else
        {
            this.document.Activate();
        }
    }

    internal void CloseStartPage()
    {
        if (this.document != null)
        {
            this.document.Close();
            // Clearing the reference is what makes the next ShowStartPage create a new document
            // instead of activating a destroyed one.
            this.document = null;
        }
    }
    #endregion

    private void ShowStartPage_Executed(object? sender, EventArgs e)
    {
        ShowStartPage();
    }
}
