/*
 * Hosts an option page inside a modal dialog and routes the dialog's buttons to that page.
 * Assigning DialogInterface docks the page into the main panel, shows only the Save-as-default and
 * reset buttons whose interfaces the page implements, and subscribes to the change events of
 * settings and session pages. Ok and Apply start disabled: loading the dialog enables Ok, and
 * change notifications enable Apply, but only while the page reports an open session. Apply, Ok,
 * Save-as-default, reset and help each call into the page, so it must be assigned before the
 * dialog loads for Ok to become enabled.
 */
#region Using directives


using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.Diff;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace torneTec.ModelCompare.Presentation
{
 public partial class BasicDialog : Form
 {
  #region Fields

  /// <summary>
  /// The hosted page; while it is null, every button handler skips its call into the page.
  /// </summary>
  private IDialogInterface dialogInterface;

  #endregion

  #region Properties

  public IDialogInterface DialogInterface
  {
   get
   {
    return dialogInterface;
   }
   set
   {
    dialogInterface = value;
    if (dialogInterface != null)
    {
     // Only a UserControl page is docked and gets its button visibility set; any other
     // implementation is asserted on and leaves the buttons as the designer set them.
     UserControl view = dialogInterface as UserControl;
     CommonHelpers.Assert.MocTracer.Assert(view != null, "dialogInterface shall be a UserControl");
     if (view != null)
     {
      view.Dock = DockStyle.Fill;
      panelMain.Controls.Add(view);
      HandleSaveAsDefault(view);
      HandleResetToDefault(view);
      view.Select();
     }

     // Change events of settings and session pages all funnel into PropertyChanged, which is what
     // enables Apply.
     UserSettings uis = dialogInterface as UserSettings;
     if (uis != null)
      uis.ComparisonSettingsChanged += new PropertyChangedEventHandler(PropertyChanged);
     SessionProperties sp = dialogInterface as SessionProperties;
     if (sp != null)
     {
      sp.InitFilesOrFoldersChangedHandler += new PropertyChangedEventHandler(PropertyChanged);
      sp.SessionInspectionChangedHandler += new PropertyChangedEventHandler(PropertyChanged);
     }
    }
   }
  }

  public bool IsApplyVisible
  {
   get
   {
    return buttonApply.Visible;
   }

   set
   {
    this.buttonApply.Visible = value;
   }
  }

  public bool IsHelpVisible
  {
   get
   {
    return buttonHelp.Visible;
   }

   set
   {
    this.buttonHelp.Visible = value;
   }
  }

  #endregion

  #region Constructor

  public BasicDialog()
   : base()
  {
   InitializeComponent();
   // Both stay disabled until BasicDialogLoad or PropertyChanged finds an open session.
   buttonApply.Enabled = false;
   buttonOk.Enabled = false;

   InitializeTooltip();
  }

  #endregion

  #region Methods

  /// <summary>
  /// Initialize Tooltip for all buttons in the basic Dialog
  /// </summary>
  private void InitializeTooltip()
  {
   this.toolTipBasicDialog.SetToolTip(this.buttonApply, PresentationResources.BasicDialog_buttonApplyTip);
   this.toolTipBasicDialog.SetToolTip(this.buttonCancel, PresentationResources.BasicDialog_buttonCancelTip);
   this.toolTipBasicDialog.SetToolTip(this.buttonSaveAsDefault, PresentationResources.BasicDialog_buttonSaveAsDefaultTip);
   this.toolTipBasicDialog.SetToolTip(this.buttonResetToFactoryDefault, PresentationResources.BasicDialog_buttonResetToFactoryDefaultTip);
   this.toolTipBasicDialog.SetToolTip(this.buttonResetGuiPrefsToFactoryDefault, PresentationResources.BasicDialog_buttonResetGuiPrefsToFactoryDefault);
   this.toolTipBasicDialog.SetToolTip(this.buttonOk, PresentationResources.BasicDialog_buttonOkTip);
   this.toolTipBasicDialog.SetToolTip(this.buttonHelp, PresentationResources.BasicDialog_buttonHelpTip);
  }

  /// <summary>
  /// Any change notification enables Apply, but only while a session is open; with no session,
  /// Apply stays disabled.
  /// </summary>
  public void PropertyChanged(object sender, PropertyChangedEventArgs e)
  {
   if ((dialogInterface != null) && dialogInterface.IsSessionOpened())
    buttonApply.Enabled = true;
  }

  private void OnApply(object sender, EventArgs e)
  {
   dialogInterface?.OnApply();
   // Disabling Apply after applying marks the page as having no pending changes, which OnOk then
   // reads.
   buttonApply.Enabled = false;
  }

  private void HandleSaveAsDefault(UserControl currentControl)
  {
   buttonSaveAsDefault.Visible = currentControl is ISaveAsDefault ? true : false;
   buttonSaveAsDefault.Enabled = currentControl is ISaveAsDefault ? true : false;
  }

  private void HandleResetToDefault(UserControl currentControl)
  {
   buttonResetToFactoryDefault.Visible = currentControl is IAlgorithmPreferencesChanges ? true : false;
   buttonResetGuiPrefsToFactoryDefault.Visible = currentControl is IGuiPreferencesChanges ? true : false;
   buttonResetToFactoryDefault.Enabled = currentControl is IAlgorithmPreferencesChanges ? true : false;
   buttonResetGuiPrefsToFactoryDefault.Enabled = currentControl is IGuiPreferencesChanges ? true : false;
  }

  private void OnOk(object sender, EventArgs e)
  {
   // With Apply visible, the page's OnOk runs only when Apply is enabled, meaning there are
   // unapplied changes from an open session. With Apply hidden, it always runs. The dialog closes
   // in every case.
   if (IsApplyVisible)
   {
    if (buttonApply.Enabled)
     dialogInterface?.OnOk();
   }
   else
    dialogInterface?.OnOk();

   this.Close();
  }

  private void SaveAsDefaultClick(object sender, EventArgs e)
  {
   // Disabled while saving so a second click cannot start another save, then enabled again
   // afterwards.
   buttonSaveAsDefault.Enabled = false;
   ISaveAsDefault iSaveAsDefault = dialogInterface as ISaveAsDefault;
   if (iSaveAsDefault != null)
   {
    //Changes in the footer "Preferences" or OK Button sets the Parameter "modified = true"
    // If the user wants to navigate directly to the currently visible options page,
    // he clicks "Save As Default" and avoids the issue that changes gets lost.
    OnApply(sender, e);

    iSaveAsDefault.OnSaveAsDefault();
   }
   buttonSaveAsDefault.Enabled = true;
  }

  /// <summary>
  /// Both reset buttons share this handler, so the page alone decides what gets reset.
  /// </summary>
  private void ButtonResetToFactoryDefaultClick(object sender, EventArgs e)
  {
   dialogInterface?.OnResetToFactoryDefaults();
  }

  private void HelpButtonClick(object sender, EventArgs e)
  {
   // present help
   if (dialogInterface != null)
   {
    try
    {
     // Only a missing help file is caught and logged; any other exception propagates to the
     // caller.
     ServiceProvider.Instance.Service<HelpService>().OpenReference(dialogInterface.HelpIndex);
    }
    catch (System.IO.FileNotFoundException ex)
    {
     CommonHelpers.ErrorLog.Instance.Write(ex);
    }
   }
  }

  private void BasicDialogLoad(object sender, EventArgs e)
  {
   // Ok becomes usable only if the page reports an open session when the dialog loads.
   if ((dialogInterface != null) && dialogInterface.IsSessionOpened())
   {
    buttonOk.Enabled = true;
   }

  }

  #endregion
 }
}
