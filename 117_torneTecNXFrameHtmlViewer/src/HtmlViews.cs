/*
 * Keeps the list of open HTML document windows and exposes it through a COM-visible automation
 * interface (IHvHtmlViews) and an internal one (IDsHtmlViews). A window joins the list in
 * CreateDocumentWindow and leaves it through the destroying callback passed to its constructor.
 * Each automation member first asks its STAInvoker whether the call must be dispatched. If so, it
 * builds a delegate to the same explicit member by name and hands it to the invoker's Call.
 * Otherwise it runs the matching private worker inside an AutomationFlag scope. URL lookups
 * compare parsed Uri values with each window's current Url.
 */
namespace torneTec.NXFrameHtmlViewer
{
  using torneTec.Common.Automation;
  using torneTec.Common.Automation.Html;
  using torneTec.Common.HtmlViewComponent;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;

  /// <summary>
  /// An HTML view collection.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class HtmlViews : IHvHtmlViews, IDsHtmlViews
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="HtmlViews"/> class.
    /// </summary>
    internal HtmlViews()
    {
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets the number of open HTML document windows.
    /// </summary>
    public int Count
    {
      get
      {
        // Windows leave the list in OnDocumentWindowDestroying, so this counts only windows that
        // have not yet been destroyed.
        return this.documentWindows.Count;
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Tries to get a matching document window for a URL.
    /// </summary>
    /// <param name="url">Absolute URL</param>
    /// <returns>
    /// HtmlDocumentWindow if found; null otherwise
    /// </returns>
    internal HtmlDocumentWindow TryGetDocumentWindow(Uri url)
    {
      HtmlDocumentWindow documentWindow = null;

      // A null url, such as TryCreateUri returns for bad text, gives null without searching.
      if (url != null)
      {
        // Windows that have not navigated yet have a null Url and never match. Among several equal
        // windows the earliest created wins.
        documentWindow = this.documentWindows.FirstOrDefault(doc => doc.Url != null && object.Equals(doc.Url, url));
      }

      return documentWindow;
    }

    /// <summary>
    /// Creates an HTML document window.
    /// </summary>
    /// <returns>
    /// A new HTML document window.
    /// </returns>
    internal HtmlDocumentWindow CreateDocumentWindow()
    {
      // The callback lets the window remove itself from this list when its site destroys it.
      var documentWindow = new HtmlDocumentWindow(this.OnDocumentWindowDestroying);

      // The window is added before any site or URL is set, so Count and enumeration include it at
      // once.
      this.documentWindows.Add(documentWindow);

      return documentWindow;
    }

    #endregion

    #region Private Methods

    private static Uri TryCreateUri(string url)
    {
      Uri uri = null;

      // Null, empty or whitespace text gives null. The one-argument Uri constructor also rejects
      // relative text such as "page.html", so only absolute URLs can be found.
      if (!string.IsNullOrWhiteSpace(url))
      {
        try
        {
          uri = new Uri(url);
        }
        catch (UriFormatException)
        {
        }
      }

      return uri;
    }

    private void OnDocumentWindowDestroying(HtmlDocumentWindow documentWindow)
    {
      // Remove takes out the first matching reference and does nothing if the window is not in the
      // list.
      this.documentWindows.Remove(documentWindow);
    }

    #endregion

    #region Private Methods

    private HtmlDocumentWindow OpenDocumentWindow(string url)
    {
      var documentWindow = HtmlViewComponent.CreateHtmlDocumentWindow();

      // If no window was created, no URL is set and null is passed on.
      if (documentWindow != null)
      {
        // SetUrl throws for blank or relative URLs. It also reports a failed navigation and
        // rethrows it, so opening can throw.
        documentWindow.SetUrl(url);
      }

      return documentWindow;
    }

    #endregion

    #region Private Methods

    private IEnumerator GetEnumerator()
    {
      // ToArray takes a snapshot of the facades, so windows closing during enumeration do not
      // break the enumerator.
      return this.documentWindows.Select(documentWindow => documentWindow.AutomationFacade).ToArray().GetEnumerator();
    }

    private IHvHtmlView Item(object index)
    {
      HtmlDocumentWindow documentWindow;

      if (index == null)
      {
        throw new ArgumentNullException(Properties.Resources.IndexNullArgumentError);
      }

      // A string index is read as a URL. An unparsable or unknown URL raises
      // ArgumentOutOfRangeException.
      if (index is string url)
      {
        documentWindow = this.TryGetDocumentWindow(TryCreateUri(url));

        if (documentWindow == null)
        {
          throw new ArgumentOutOfRangeException();
        }
      }
      else
      {
        try
        {
          // Any other index is converted to a zero-based int. With two windows, index 1 returns
          // the second. Index 2 makes the list throw ArgumentOutOfRangeException, which becomes
          // IndexOutOfRangeException. Values that cannot be converted, or that overflow int,
          // become ArgumentException. The more specific catch must stay first.
          documentWindow = this.documentWindows[Convert.ToInt32(index)];
        }
        catch (ArgumentOutOfRangeException)
        {
          throw new IndexOutOfRangeException();
        }
        catch (Exception)
        {
          throw new ArgumentException(Properties.Resources.InvalidIndexTypeArgumentError);
        }
      }

      return documentWindow.AutomationFacade;
    }

    private bool Contains(string url)
    {
      return this.TryGetDocumentWindow(TryCreateUri(url)) != null;
    }

    private IHvHtmlView Open(string url)
    {
      HtmlViewComponent.EnsureAlive();

      return this.OpenDocumentWindow(url).AutomationFacade;
    }

    private IHvHtmlView New()
    {
      HtmlViewComponent.EnsureAlive();

      return HtmlViewComponent.CreateHtmlDocumentWindow().AutomationFacade;
    }

    #endregion

    #region Public Methods

    IEnumerator IHvHtmlViews.GetEnumerator()
    {
      // The name string must be the explicit member's metadata name, the interface's full name
      // plus the member name. Renaming the namespace, interface or member breaks CreateDelegate at
      // run time.
      if (this.m_STAInvoker.InvokeRequired)
      {
        var callWrapper = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.Common.Automation.Html.IHvHtmlViews.GetEnumerator");
        return this.m_STAInvoker.Call<IEnumerator>(callWrapper);
      }

      using (new AutomationFlag(true))
      {
        return this.GetEnumerator();
      }
    }

    #endregion

    #region Explicit Interface Properties

    int IHvHtmlViews.Count
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          // A property getter is bound through its accessor name, get_Count.
          var callWrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Common.Automation.Html.IHvHtmlViews.get_Count");
          return this.m_STAInvoker.Call<int>(callWrapper);
        }

        using (new AutomationFlag(true))
        {
          return this.Count;
        }
      }
    }

    IHvHtmlView IHvHtmlViews.Item(object Index)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        var callWrapper = (STAInvoker.STACallWrapper<IHvHtmlView, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IHvHtmlView, object>), this, "torneTec.Common.Automation.Html.IHvHtmlViews.Item");
        return this.m_STAInvoker.Call<IHvHtmlView, object>(callWrapper, Index);
      }

      using (new AutomationFlag(true))
      {
        return this.Item(Index);
      }
    }

    bool IHvHtmlViews.Contains(string Url)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        var callWrapper = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.Common.Automation.Html.IHvHtmlViews.Contains");
        return this.m_STAInvoker.Call<bool, string>(callWrapper, Url);
      }

      using (new AutomationFlag(true))
      {
        return this.Contains(Url);
      }
    }

    IHvHtmlView IHvHtmlViews.Open(string Url)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        var callWrapper = (STAInvoker.STACallWrapper<IHvHtmlView, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IHvHtmlView, string>), this, "torneTec.Common.Automation.Html.IHvHtmlViews.Open");
        return this.m_STAInvoker.Call<IHvHtmlView, string>(callWrapper, Url);
      }

      using (new AutomationFlag(true))
      {
        return this.Open(Url);
      }
    }

    IHvHtmlView IHvHtmlViews.New()
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        var callWrapper = (STAInvoker.STACallWrapper<IHvHtmlView>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IHvHtmlView>), this, "torneTec.Common.Automation.Html.IHvHtmlViews.New");
        return this.m_STAInvoker.Call<IHvHtmlView>(callWrapper);
      }

      using (new AutomationFlag(true))
      {
        return this.New();
      }
    }

    #endregion

    #region Explicit Interface Methods

    IDsHtmlView IDsHtmlViews.Item(int index)
    {
      // This takes only an int and lets the list throw for a bad index, with no STA dispatch or
      // AutomationFlag.
      return this.documentWindows[index];
    }

    IDsHtmlView IDsHtmlViews.Open(string url)
    {
      return this.OpenDocumentWindow(url);
    }

    IDsHtmlView IDsHtmlViews.New()
    {
      return HtmlViewComponent.CreateHtmlDocumentWindow();
    }

    #endregion

    #region Private Fields

    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Creation order defines the integer indexes and the enumeration order.
    /// </summary>
    private readonly List<HtmlDocumentWindow> documentWindows = new List<HtmlDocumentWindow>();

    #endregion
  }
}
