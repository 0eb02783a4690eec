namespace torneTec.NXFrameHtmlViewer
{
  using torneTec.Common.FrameComponent;
  using torneTec.Common.HtmlViewComponent;
  using torneTec.NXFrameHtmlViewer.Messages;
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.IO;
  using System.Windows.Forms;

  /// <summary>
  /// The HTML document window.
  /// </summary>
  internal class HtmlDocumentWindow : WebBrowser, IDocumentWindow, IDsHtmlView
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="HtmlDocumentWindow"/> class.
    /// </summary>
    /// <param name="destroying">
    /// The destroying.
    /// </param>
    internal HtmlDocumentWindow(Action<HtmlDocumentWindow> destryoing)
    {
      // Stored so OnDestroying can tell the owning collection to drop this window.
      this.Destroying = destryoing;

      // Create automation object.
      this.automationFacade = new HtmlView(this);
    }

    #endregion

    #region Internal Properties

    /// <summary>
    /// Gets the automation facade.
    /// </summary>
    internal HtmlView AutomationFacade
    {
      get
      {
        return this.automationFacade;
      }
    }

    /// <summary>
    /// Sets the URL location of the document to load.
    /// </summary>
    /// <param name="url">
    /// The URL location of the document to load.
    /// </param>
    internal void SetUrl(string url)
    {
      if (string.IsNullOrWhiteSpace(url))
      {
        throw new ArgumentException(Properties.Resources.UrlVoidArgumentError);
      }

      // A string that is not a valid URI throws UriFormatException here, before any navigation is
      // attempted.
      var uri = new Uri(url);

      if (!uri.IsAbsoluteUri)
      {
        throw new ArgumentException(Properties.Resources.UrlNotAbsoluteArgumentError);
      }

      try
      {
        this.Navigate(uri);
      }
      catch (Exception e)
      {
        // Navigation failures are reported to the user and also rethrown, so automation callers
        // still see the error.
        HtmlViewComponent.SubmitMessage(new CannotOpenUrl(uri.AbsoluteUri, e.Message));

        throw;
      }
    }

    #endregion

    #region Private Properties

    /// <summary>
    /// Gets the action to execute when the document window is destoryed.
    /// </summary>
    private Action<HtmlDocumentWindow> Destroying { get; }

    /// <summary>
    /// Gets or sets the site of the document window.
    /// </summary>
    private IDocumentWindowSite WindowSite { get; set; }

    #endregion

    #region Private Methods

    /// <summary>
    /// Invoked when the document close command is executed.
    /// </summary>
    /// <param name="sender">
    /// The source of the event.
    /// </param>
    /// <param name="eventArgs">
    /// An <see cref="EventArgs"/> that contains the event data.
    /// </param>
    private void OnDocumentCloseExecuted(object sender, EventArgs eventArgs)
    {
      // Only valid after SetSite; before that WindowSite is null.
      this.WindowSite.DestroyWindow();
    }

    /// <summary>
    /// Invoked when the copy command is executed.
    /// </summary>
    /// <param name="sender">
    /// The source of the event.
    /// </param>
    /// <param name="eventArgs">
    /// An <see cref="EventArgs"/> that contains the event data.
    /// </param>
    private void OnEditCopyExecuted(object sender, EventArgs eventArgs)
    {
      HtmlDocument document = this.Document;

      if (document != null)
      {
        document.ExecCommand("Copy", false, null);
      }
    }

    /// <summary>
    /// Reload the document.
    /// </summary>
    /// <param name="sender">
    /// The source of the event.
    /// </param>
    /// <param name="eventArgs">
    /// An <see cref="EventArgs"/> that contains the event data.
    /// </param>
    private void OnRefreshDocumentExecuted(object sender, EventArgs eventArgs)
    {
      this.Refresh();
    }

    /// <summary>
    /// Invoked when the document window is destroyed.
    /// </summary>
    /// <param name="sender">
    /// The source of the event.
    /// </param>
    /// <param name="eventArgs">
    /// An <see cref="EventArgs"/> that contains the event data.
    /// </param>
    private void OnDestroying(object sender, EventArgs eventArgs)
    {
      // The facade is detached first, so scripts are cut off before the collection drops this
      // window.
      this.AutomationFacade.Detach();
      this.Destroying?.Invoke(this);
    }

    /// <summary>
    /// Opens the context help when pressing F1.
    /// </summary>
    /// <param name="m">
    /// The windows message.
    /// </param>
    /// <returns>
    /// True if the message is processed; otherwise false.
    /// </returns>
    /// <remarks>
    /// Ensures that keyboard shortcuts are handled within the browser instead of becoming accelerators.
    /// </remarks>
    public override bool PreProcessMessage(ref Message m)
    {
      // Plain F1 only. With any modifier held the key falls through to the browser's default
      // handling. Returning true stops the browser from processing it too.
      if ((m.Msg == WmKeyDown) && (m.WParam == VkF1) && (Control.ModifierKeys == Keys.None))
      {
        HtmlViewComponent.OpenContextHelp("HtmlViewComponent.HelpTopic.HtmlView");
        return true;
      }

      return base.PreProcessMessage(ref m);
    }

    /// <summary>
    /// Document completion event override.
    /// </summary>
    /// <param name="e">
    /// An <see cref="EventArgs"/> that contains the event data.
    /// </param>
    protected override void OnDocumentCompleted(WebBrowserDocumentCompletedEventArgs e)
    {
      base.OnDocumentCompleted(e);

      // Navigation can complete before the window is sited; in that case the caption is left
      // unchanged.
      if (this.WindowSite != null)
      {
        // Read updated document title.
        var title = this.DocumentTitle;
        var url = this.Url == null ? null : this.Url.AbsoluteUri;

        if (string.IsNullOrWhiteSpace(title))
        {
          title = url;
        }

        // Update document caption.
        if (!string.IsNullOrWhiteSpace(title))
        {
          this.WindowSite.Caption = title;
        }

        // Update tooltip in selector menu.
        if (!string.IsNullOrWhiteSpace(url))
        {
          this.WindowSite.WorkbookTab.Tooltip = url;
        }
      }
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets the content of the window.
    /// </summary>
    public object WindowContent => this;

    /// <summary>
    /// Gets the commands supported in the window.
    /// </summary>
    FrameCommandBindings IWindow.Commands { get { return this.commands; } }

    /// <summary>
    /// Gets the keyboard context of the window.
    /// </summary>
    IKeyboardContext IWindow.KeyboardContext { get { return this.keyboardContext; } }

    #endregion

    #region Public Methods

    /// <summary>
    /// Sets the document window site.
    /// </summary>
    /// <param name="site">
    /// The document window site.
    /// </param>
    void IDocumentWindow.SetSite(IDocumentWindowSite site)
    {
      this.WindowSite = site;
      // Site-dependent state is created here because the constructor has no site yet.
      this.keyboardContext = site.CreateKeyboardContext("HtmlDocument");
      site.Caption = Properties.Resources.DefaultHtmlDocumentCaption;
      site.HelpID = "HtmlViewComponent.HelpTopic.HtmlView";

      // Edit
      var command = new FrameCommandBinding(site.PredefinedCommands.DocumentClose);
      command.Executed += this.OnDocumentCloseExecuted;
      this.commands.Add(command);
      command = new FrameCommandBinding(site.PredefinedCommands.EditCopy);
      command.Executed += this.OnEditCopyExecuted;
      this.commands.Add(command);
      command = new FrameCommandBinding(Command.RefreshDocument);
      command.Executed += this.OnRefreshDocumentExecuted;
      this.commands.Add(command);
      // Refresh is also put on the tab's context menu.
      site.WorkbookTab.MenuItems.AddCommand(Command.RefreshDocument, true);

      // This subscription is what later triggers detach and removal from the collection.
      site.Destroying += this.OnDestroying;
    }

    /// <summary>
    /// Reads the document from the specified file.
    /// </summary>
    /// <param name="fileName">
    /// The file name.
    /// </param>
    /// <returns>
    /// True if the document is read; False otherwise
    /// </returns>
    bool IDocumentWindow.ReadDocumentFile(string fileName)
    {
      var read = false;

      if (!string.IsNullOrWhiteSpace(fileName))
      {
        try
        {
          var fileInfo = new FileInfo(fileName);

          this.WindowSite.Caption = fileInfo.Name;

          // RelativeOrAbsolute keeps a relative path from throwing here, but AbsoluteUri on the
          // next line throws InvalidOperationException for it. That error is caught and reported
          // as a file that cannot be opened.
          var uri = new Uri(fileName, UriKind.RelativeOrAbsolute);
          this.WindowSite.WorkbookTab.Tooltip = uri.AbsoluteUri;

          this.Navigate(uri);
          read = true;
        }
        catch (Exception e)
        {
          HtmlViewComponent.SubmitMessage(new CannotOpenHtmlFile(fileName, e.Message));
        }
      }

      return read;
    }

    /// <summary>
    /// Ask to save the document.
    /// </summary>
    /// <param name="saveBehavior">
    /// The save behavior.
    /// </param>
    bool IDocumentWindow.SaveChanges(SaveBehavior saveBehavior)
    {
      // There are no edits to save, so closing is never blocked.
      return true;
    }

    void IDsHtmlView.Activate()
    {
      this.WindowSite?.Activate();
    }

    void IDsHtmlView.Close()
    {
      // Goes through the same path as the frame's close command, so the site raises Destroying and
      // cleanup runs once.
      this.OnDocumentCloseExecuted(this, EventArgs.Empty);
    }

    #endregion

    #region Explicit Interface Properties

    string IDsHtmlView.Url
    {
      get
      {
        // An empty string, not null, is returned before the first navigation, so COM clients
        // always get a string.
        return (this.Url == null) ? string.Empty : this.Url.AbsoluteUri;
      }

      set
      {
        this.SetUrl(value);
      }
    }

    #endregion

    #region Private Constants

    private const int WmKeyDown = 0x0100;

    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Ausstehend>")]
    private static readonly IntPtr VkF1 = new IntPtr(0x70);

    #endregion

    #region Private Fields

    private readonly FrameCommandBindings commands = new FrameCommandBindings();

    private readonly HtmlView automationFacade;

    private IKeyboardContext keyboardContext;

    #endregion
  }
}
