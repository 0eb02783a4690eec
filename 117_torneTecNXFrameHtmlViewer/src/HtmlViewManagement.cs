namespace torneTec.NXFrameHtmlViewer
{
  using torneTec.Common.Automation;
  using torneTec.Common.Automation.Html;
  using System;

  /// <summary>
  /// The HTML viewer management.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class HtmlViewManagement : IHvHtmlViewManagement
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="HtmlViewManagement"/> class.
    /// </summary>
    /// <param name="views">
    /// The views.
    /// </param>
    internal HtmlViewManagement(IHvHtmlViews views)
    {
      this.views = views;
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets a collection of all open HTML view windows.
    /// </summary>
    IHvHtmlViews IHvHtmlViewManagement.Views
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          // Called off the STA thread, the call is marshalled back through the invoker. The
          // delegate binds to the explicit interface getter by its full metadata name, so renaming
          // the interface or its namespace breaks this at run time, not at compile time.
          var callWrapper = (STAInvoker.STACallWrapper<IHvHtmlViews>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IHvHtmlViews>), this, "torneTec.Common.Automation.Html.IHvHtmlViewManagement.get_Views");
          return this.m_STAInvoker.Call<IHvHtmlViews>(callWrapper);
        }

        // AutomationFlag is held only while the call runs on the right thread, so the inner work
        // sees that it was started by automation.
        using (new AutomationFlag(true))
        {
          return this.Views;
        }
      }
    }

    #endregion

    #region Private Properties

    /// <summary>
    /// Gets a collection of all open HTML view windows.
    /// </summary>
    private IHvHtmlViews Views
    {
      get
      {
        return this.views;
      }
    }

    #endregion

    #region Private Fields

    private readonly IHvHtmlViews views;

    /// <summary>
    /// Each automation object owns its own invoker; the InvokeRequired check depends on the thread
    /// that created it.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    #endregion
  }
}
