using System;
using System.Windows.Controls;

using torneTec.Common.FrameComponent;
using torneTec.XIL.Testbench.EESPort.GUI.Controls;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
  /// <summary>
  /// ECU view tool window.
  /// </summary>
  public partial class EcuViewToolWindow : UserControl, IToolWindow
  {
    #region Members

    private IKeyboardContext keyboardContext;

    #endregion

    #region IToolWindow Members

    private IToolWindowSite WindowSite { get; set; }

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="EcuViewToolWindow"/> class.
    /// </summary>
    /// <param name="tornetecInstallationFound">True, if a torneTec installation is found, false if not.</param>
    public EcuViewToolWindow(bool tornetecInstallationFound)
    {
      // The name is set before InitializeComponent so the control carries it from the start; it
      // matches the key passed to AddToolWindow.
      this.Name = "EcuViewToolWindow";
      this.WindowSite = null;
      this.InitializeComponent();
      // Without an installation the view stays without a manager model, so the EesPortHelper
      // instance is never touched here.
      if (!tornetecInstallationFound)
      {
        return;
      }
      this.EcuView.SetEesPortManagerModel(EesPortHelper.Instance.EesPortManagerModel);
    }

    #endregion

    #region IToolWindow Members

    /// <summary>
    /// Activates the window.
    /// </summary>
    public void Activate()
    {
      // Throws if SetSite has not been called yet, because WindowSite starts as null.
      this.WindowSite.Activate();
    }

    /// <summary>
    /// Gets the unique identifier for the framework window.
    /// </summary>
    /// <value></value>
    public Guid Guid
    {
      get
      {
        // The identifier must stay the same across runs so the framework can match this window
        // with its stored state.
        return new Guid("{8DF033FA-F6AB-4517-B499-47D0A269D020}");
      }
    }

    /// <summary>
    /// Sets the window's site, i.e. notifies the window that it has just been added to the specified container.
    /// </summary>
    /// <param name="site">The tool windows' site.</param>
    public void SetSite(IToolWindowSite site)
    {
      this.WindowSite = site;
      site.Caption = "EESPort Configurations";
      site.HelpID = "34524";

      site.AddIcon(Icons.PortConfiguration_16x16);

      // The created context is kept in a field, while the KeyboardContext property still returns
      // null.
      this.keyboardContext = site.CreateKeyboardContext("EESPortConfigurations");
    }

    /// <summary>
    /// Gets the commands bindings for the content object (not implemented).
    /// </summary>
    /// <value></value>
    public FrameCommandBindings Commands
    {
      get
      {
        return null;
      }
    }

    /// <summary>
    /// Gets the keyboard context of the view (not implemented).
    /// </summary>
    /// <value></value>
    public IKeyboardContext KeyboardContext
    {
      get
      {
        return null;
      }
    }

    /// <summary>
    /// Gets the window's content.
    /// </summary>
    /// <value></value>
    public object WindowContent
    {
      get
      {
        return this;
      }
    }
    #endregion
  }
}
