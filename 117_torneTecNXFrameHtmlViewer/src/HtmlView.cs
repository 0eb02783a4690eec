namespace torneTec.NXFrameHtmlViewer
{
  using torneTec.Common.Automation;
  using torneTec.Common.Automation.Html;
  using torneTec.Common.HtmlViewComponent;
  using System;

  /// <summary>
  /// An embedded HTML view browser window.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class HtmlView : IHvHtmlView
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="HtmlView"/> class.
    /// </summary>
    /// <param name="view">
    /// The HTML view.
    /// </param>
    internal HtmlView(IDsHtmlView view)
    {
      // The facade holds the window until Detach; after that every member throws the disconnected
      // COM error.
      this.view = view;
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Detach the HTML view.
    /// </summary>
    internal void Detach()
    {
      // Called when the window's site is destroying, so scripts that still hold this facade get an
      // error instead of reaching a disposed control.
      this.view = null;
    }

    #endregion

    #region Private Properties

    /// <summary>
    /// Gets or sets the URL location of the document to load.
    /// </summary>
    private string Url
    {
      get
      {
        return this.View.Url;
      }

      set
      {
        this.View.Url = value;
      }
    }

    /// <summary>
    /// Gets the HTML view.
    /// </summary>
    private IDsHtmlView View
    {
      get
      {
        // This check runs on every access, so a detached view throws the COMException instead of a
        // NullReferenceException.
        AutomationUtilities.EnsureAlive(this.view);

        return this.view;
      }
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Reloads the document from the base file on disk.
    /// </summary>
    private void Refresh()
    {
      this.View.Refresh();
    }

    /// <summary>
    /// Activates the window where the HTML view is located.
    /// </summary>
    private void Activate()
    {
      this.View.Activate();
    }

    /// <summary>
    /// Close HTML view.
    /// </summary>
    private void Close()
    {
      this.View.Close();
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets or sets the URL location of the document to load.
    /// </summary>
    string IHvHtmlView.Url
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          var callWrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Common.Automation.Html.IHvHtmlView.get_Url");
          return this.m_STAInvoker.Call<string>(callWrapper);
        }

        using (new AutomationFlag(true))
        {
          return this.Url;
        }
      }

      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          var callWrapper = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Common.Automation.Html.IHvHtmlView.set_Url");
          // The setter is void, so the wrapper returns nothing; exceptions from SetUrl still reach
          // the script.
          this.m_STAInvoker.Call<string>(callWrapper, value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            this.Url = value;
          }
        }
      }
    }

    #endregion

    #region Public Methods

    void IHvHtmlView.Refresh()
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        var callWrapper = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Common.Automation.Html.IHvHtmlView.Refresh");
        this.m_STAInvoker.Call(callWrapper);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          this.Refresh();
        }
      }
    }

    void IHvHtmlView.Activate()
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        var callWrapper = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Common.Automation.Html.IHvHtmlView.Activate");
        this.m_STAInvoker.Call(callWrapper);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          this.Activate();
        }
      }
    }

    void IHvHtmlView.Close()
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        var callWrapper = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Common.Automation.Html.IHvHtmlView.Close");
        this.m_STAInvoker.Call(callWrapper);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          this.Close();
        }
      }
    }

    #endregion

    #region Private Fields

    private IDsHtmlView view;

    #endregion

    #region Private Fields

    private STAInvoker m_STAInvoker = new STAInvoker();

    #endregion
  }
}
