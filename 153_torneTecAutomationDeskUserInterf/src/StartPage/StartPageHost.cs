/*
 * Document window hosting the start page view inside the frame. SetSite stores the site, sets the
 * caption and help ID, binds the frame's document close command, and creates a fresh StartPageView
 * as content. StartPageManager then links itself in and sets the view's data context. Activate and
 * Close act only after a site has been set. Closing from the frame goes through the manager so
 * that it can drop its reference to this document.
 */
namespace torneTec.AutomationDesk.UserInterface.StartPage;

using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using System;
using System.Windows;
using System.Windows.Controls;

/// <summary>
/// Represents the document of the startpage
/// </summary>
public class StartPageHost : UserControl, IDocumentWindow
{
    #region IWindow Members

    public FrameCommandBindings Commands
    {
        get; private set;
    }

    public IKeyboardContext KeyboardContext
    {
        // No keyboard context is supplied for this window.
        get { return null; }
    }

    public object WindowContent
    {
        get { return this; }
    }
    #endregion

    #region private members
    private IDocumentWindowSite windowSite;
    private StartPageManager? startPageManager;

    internal void SetStartPageManager(StartPageManager startPageManager)
    {
        this.startPageManager = startPageManager;
    }

    #endregion

    #region IDocumentWindow Members

    /// <summary>
    /// There is no file behind the start page, so reading always reports success without doing
    /// anything.
    /// </summary>
    public bool ReadDocumentFile(string fileName)
    {
        return true;
    }

    /// <summary>
    /// Nothing is ever unsaved, so closing is never blocked.
    /// </summary>
    public bool SaveChanges(SaveBehavior saveBehavior)
    {
        return true;
    }

    public void SetSite(IDocumentWindowSite site)
    {
        this.windowSite = site;
        this.windowSite.Caption = Properties.Resources.StartPage;
        this.windowSite.HelpID = "AutomationDesk.UserInterface.DocumentType.StartPage";

        //Init Commands
        this.Commands = new FrameCommandBindings();
        FrameCommandBinding fileClose = new FrameCommandBinding(site.PredefinedCommands.DocumentClose);
        fileClose.Executed += new EventHandler<EventArgs>(OnCloseDocument);
        this.Commands.Add(fileClose);

        // Every call to SetSite replaces any earlier content with a new view, which has no data
        // context until the manager assigns one.
        this.Content = new StartPageView();
    }

    internal void Activate()
    {
        if (this.windowSite != null)
        {
            this.windowSite.Activate();
        }
    }

    internal void Close()
    {
        if (this.windowSite != null)
        {
            this.windowSite.DestroyWindow();
            // Content is released only after the window is destroyed; with no site set, neither
            // step happens.
            this.Content = null;
        }
    }

    private void OnCloseDocument(object? sender, EventArgs e)
    {
        // Routed through the manager so it can reset its cached document; if no manager was set,
        // the close command does nothing.
        this.startPageManager?.CloseStartPage();
    }

    #endregion
}
