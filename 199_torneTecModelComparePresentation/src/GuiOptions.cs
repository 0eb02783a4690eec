/*
 * Hosts the preference pages in one multiline tab control. All pages edit a single clone of the
 * session's GUI preferences, so nothing reaches the session until OnOk runs. The constructor
 * clones the preferences and then builds the tabs, handing each page the clone and this control as
 * its change interface. OnOk saves the clone and notifies listeners. Before that, if a merge
 * session exists and the connection strategy changed, it alerts the user and tears down the merge
 * session and adapters. Resetting to factory defaults works on the clone only and raises
 * GuiPreferencesChanged with it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;

using Properties = torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation
{
  public class GuiOptions : UserControl, IDialogInterface, IGuiPreferencesChanges
  {
    private readonly ComparisonSession comparisonSession;
    /// <summary>
    /// Working copy shared by every page. OnOk also compares it against the session's live
    /// parameters to detect a changed connection strategy.
    /// </summary>
    private readonly GuiPreferences tempGuiPreferences;
    private readonly TabControl parentTab = new TabControl();
    /// <summary>
    /// Held as a field because OnOk must call SavePreferredMatlabVersion on this page, and its
    /// version event is forwarded through ValueChanged.
    /// </summary>
    private AdapterSettings adapterSettings;
    /// <summary>
    /// Maps each page identifier to its tab for SetPage. Because Dictionary.Add is used, adding the
    /// same identifier twice throws ArgumentException.
    /// </summary>
    private readonly Dictionary<UserPreferencesPage, TabPage> pages = new Dictionary<UserPreferencesPage, TabPage>();

    /// <summary>
    /// Raised only when the adapter page reports a MATLAB version change, passing that page's
    /// sender and arguments unchanged.
    /// </summary>
    public event PropertyChangedEventHandler ValueChanged;
    public event GuiPreferencesChangedEventHandler GuiPreferencesChanged;

    private void OnGuiPreferencesChanged(GuiPreferencesChangedEventArgs e)
    {
      GuiPreferencesChanged?.Invoke(this, e);
    }

    private IContainer components = null;

    public GuiOptions(ComparisonSession session)
    {
      // A null session is rejected up front, because the constructor immediately reads its
      // GuiParameters.
      if (session == null)
      {
        throw new System.ArgumentNullException("session");
      }

      comparisonSession = session;
      this.InitializeComponent();
      this.SuspendLayout();

      // clone settings
      this.tempGuiPreferences = (GuiPreferences)this.comparisonSession.GuiParameters.Clone();
      // Must follow the clone, since every page is constructed with tempGuiPreferences.
      this.InitTabs();
      this.parentTab.Dock = DockStyle.Fill;
      this.parentTab.Multiline = true;

      this.Controls.Add(this.parentTab);
      this.ResumeLayout(false);
    }

    /// <summary>
    /// The order of the AddTab calls sets the tab order and therefore the indexes seen through
    /// SelectedTabPage. For example, General is index 0 and ExternalDiff is index 9.
    /// </summary>
    private void InitTabs()
    {
      this.AddTab(UserPreferencesPage.General, Properties.PresentationResources.GeneralTabName, new GeneralGuiPreferences(this.tempGuiPreferences, this));
      this.AddTab(UserPreferencesPage.MHColors, Properties.PresentationResources.ModelHierarchyColorTabName, new ModelHierarchyColors(this.tempGuiPreferences, this));
      this.AddTab(UserPreferencesPage.PPColors, Properties.PresentationResources.PropertyPaneColorTabName, new PropertyPaneColors(this.tempGuiPreferences, this));
      this.AddTab(UserPreferencesPage.HighlightingPlacement, Properties.PresentationResources.HighlightingWindowPlacementTabName, new HighlightingWindowPlacementSettings(this.tempGuiPreferences, this));
      this.AddTab(UserPreferencesPage.HighlightingGeneral, Properties.PresentationResources.HighlightingSettingsTabName, new HighlightingGeneralSettings(this.tempGuiPreferences, this));
      this.AddTab(UserPreferencesPage.Inspection, Properties.PresentationResources.InspectionTabName, new InspectionSettings(this.tempGuiPreferences, this));
      this.adapterSettings = new AdapterSettings(this.tempGuiPreferences, this);
      // The handler is attached before the page is added, so version changes are forwarded from
      // the start.
      this.adapterSettings.MatlabVersionChanged += new PropertyChangedEventHandler(this.AdapterSettingsMatlabVersionChanged);
      this.AddTab(UserPreferencesPage.Adapters, Properties.PresentationResources.ConnectionTabName, this.adapterSettings);
      this.AddTab(UserPreferencesPage.MergeSettings, Properties.PresentationResources.MergeSettingsTabName, new MergePreference(this.tempGuiPreferences, this));
      this.AddTab(UserPreferencesPage.Report, Properties.PresentationResources.ReportTabName, new ReportSettings(this.tempGuiPreferences, this));
      this.AddTab(UserPreferencesPage.ExternalDiff, Properties.PresentationResources.UserPreferencesTabNameExternalDiff, new ExternalDiff(this.tempGuiPreferences, this));
    }

    private void AddTab(UserPreferencesPage page, string caption, UserControl control)
    {
      TabPage tabPage = new TabPage(caption);
      control.Dock = DockStyle.Fill;
      tabPage.Controls.Add(control);
      this.pages.Add(page, tabPage);
      this.parentTab.TabPages.Add(tabPage);
    }

    /// <summary>
    /// Looks up the requested page and falls back to the General tab when the identifier was never
    /// added. If even General is missing, the selection is left unchanged.
    /// </summary>
    public void SetPage(UserPreferencesPage page)
    {
      this.pages.TryGetValue(page, out TabPage tab);
      if (tab == null)
      {
        // if tab could not be found, select the first one (General settings)
        this.pages.TryGetValue(UserPreferencesPage.General, out tab);
      }

      if (tab != null)
      {
        this.parentTab.SelectTab(tab);
      }
    }

    public int SelectedTabPage
    {
      get { return this.parentTab.SelectedIndex; }
      set { this.parentTab.SelectedIndex = value; }
    }

    /// <summary>
    /// Steps run in this order: an optional connection teardown, then saving the clone, raising the
    /// preferences-changed event, and finally saving the preferred MATLAB version.
    /// </summary>
    public void OnOk()
    {
      if (MergeSession.Instance != null)
      {
        // Only checked when a merge session exists. With no merge session, a strategy change is
        // saved without the alert or any disposal.
        if (this.comparisonSession.GuiParameters.MatlabConnectionStrategy != this.tempGuiPreferences.MatlabConnectionStrategy)
        {
          ServiceProvider.Instance.Service<IMessageService>().Submit(
            new DialogMessageProperties() { LongMessage = Properties.PresentationResources.MatlabConnectionChangeAlert });

          // Runs after the alert is submitted, so the user is told before the merge session and
          // adapters are disposed.
          MergeSession.Instance.DisposeNoClose();
          MatlabAdapter.DisposeAdapters();
        }
      }
      ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.SetAndSave(tempGuiPreferences);
      ServiceProvider.Instance.Service<IModelCompareService>().TriggerEventUserPreferencesChanged();
      this.adapterSettings.SavePreferredMatlabVersion();
    }

    public void OnApply()
    {
      // Apply performs exactly the same save and notification as OK.
      this.OnOk();
    }

    public UserControl GetControl()
    {
      return this;
    }

    public string HelpIndex
    {
      get
      {
        return Services.HelpService.Help_Dialog_UserPreferences.Key;
      }
    }

    /// <summary>
    /// Only the working copy is reset; nothing is saved until OnOk. ShowLicenseDialog and
    /// ReportOptions are captured first and written back afterwards, so they survive the reset.
    /// </summary>
    public void OnResetToFactoryDefaults()
    {
      // Keep settings, because they were not changed here 
      bool showLicenseDialog = this.tempGuiPreferences.ShowLicenseDialog;
      ReportOptions reportOptions = this.tempGuiPreferences.ReportOptions;

      this.tempGuiPreferences.ResetToDefault();

      // restore settings, because they were not changed here 
      this.tempGuiPreferences.ReportOptions = reportOptions;
      this.tempGuiPreferences.ShowLicenseDialog = showLicenseDialog;

      // Listeners receive the reset clone itself, not a copy.
      OnGuiPreferencesChanged(new GuiPreferencesChangedEventArgs(this.tempGuiPreferences));
    }

    public bool IsSessionOpened()
    {
      // Always true, regardless of any session state.
      return true;
    }

    private void AdapterSettingsMatlabVersionChanged(object sender, PropertyChangedEventArgs e)
    {
      // Forwards the adapter page's original sender rather than this control.
      ValueChanged?.Invoke(sender, e);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(GuiOptions));
      this.SuspendLayout();
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Name = "GuiOptions";
      this.ResumeLayout(false);
    }
  }

  /// <summary>
  /// Event arguments for the GuiPreferencesChanged event of the GuiOptions class.
  /// </summary>
  public class GuiPreferencesChangedEventArgs : System.EventArgs
  {
    /// <summary>
    /// The changed GuiPreferences.
    /// </summary>
    public GuiPreferences GuiPreferences { get; set; }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="guiPreferences">The changed GuiPreferences.</param>
    public GuiPreferencesChangedEventArgs(GuiPreferences guiPreferences)
    {
      this.GuiPreferences = guiPreferences;
    }
  }
}
