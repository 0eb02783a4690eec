/*
 * Part of the main application frame that starts and refreshes comparison sessions and keeps the
 * filter menu, progress bar, window-placement button and toolbar layout in step with them.
 * OnFormLoad sets things up in a fixed order: it installs a temporary session, then creates
 * uiManager, the panels, the toolbars and the status bar with its progress bar, and finally starts
 * the license timer. The methods here share several pieces of state. These are the current
 * ComparisonSession, the tree views held as the first control of the selected tab page, the
 * progress bar, and the user preferences reached through ServiceProvider.
 * AutomaticInvokeWithoutSession builds a session straight from dumpParameters, installs it, adds a
 * tree page and runs the comparison. RefreshAndUpdateTree and SetSelection later act on that same
 * selected page.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.Properties;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.Presentation.Property;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.Steering;
using torneTec.ModelCompare.Presentation.UIA;
using torneTec.ModelCompare.Presentation.View.Statusbar;
using torneTec.ModelCompare.Presentation.WaitDialog;

using DevExpress.XtraGrid;
using DevExpress.XtraTab;

using Microsoft.Win32;

using MessageProvider = torneTec.ModelCompare.CommonHelpers.MessageProvider;
using ServiceProvider = torneTec.ModelCompare.Base.ServiceProvider;

#endregion

namespace torneTec.ModelCompare.Presentation
{
  /// <summary>
  ///   Implements the "MainForm" (i.e. the main application frame) class
  /// </summary>
  public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
  {
    /// <summary>
    /// Gets or sets the static CommentedNodesFilterType
    /// </summary>
    public CommentedNodesFilterType CommentedNodesFilter
    {
      // Reads the six menu items in a fixed priority order and returns the filter of the first
      // checked one. If none is checked it falls back to All, so the result is always a defined
      // filter.
      get
      {
        CommentedNodesFilterType commentedNodesFilterType = CommentedNodesFilterType.All;

        // If several items were checked at once, the earliest test wins. For example, with both
        // UncommentedNodesOnly and CommentedNodesOnly checked, the result is UncommentedNodesOnly.
        if (mnuCommentedAndUncommentedNodes.Checked)
        {
          commentedNodesFilterType = CommentedNodesFilterType.All;
        }
        else if (mnuUncommentedNodesOnly.Checked)
        {
          commentedNodesFilterType = CommentedNodesFilterType.UncommentedNodesOnly;
        }
        else if (mnuUncommentedSystemsAndNodesOnly.Checked)
        {
          commentedNodesFilterType = CommentedNodesFilterType.UncommentedNodesOnlyAndSystemsOnUncommentedNodesPath;
        }
        else if (mnuCommentedNodesOnly.Checked)
        {
          commentedNodesFilterType = CommentedNodesFilterType.CommentedNodesOnly;
        }
        else if (mnuApprovedNodesOnly.Checked)
        {
          commentedNodesFilterType = CommentedNodesFilterType.ApprovedNodesOnly;
        }
        else if (mnuHideApprovedNodes.Checked)
        {
          commentedNodesFilterType = CommentedNodesFilterType.NotApprovedNodesOnly;
        }
        
        return commentedNodesFilterType;
      }
      set
      {
        // All six items are cleared first so that only the chosen one ends up checked, and the
        // menu acts like a radio group. A value the switch does not handle leaves every item
        // unchecked, which the getter reads back as All.
        mnuCommentedAndUncommentedNodes.Checked = false;
        mnuUncommentedNodesOnly.Checked = false;
        mnuUncommentedSystemsAndNodesOnly.Checked = false;
        mnuCommentedNodesOnly.Checked = false;
        mnuHideApprovedNodes.Checked = false;
        mnuApprovedNodesOnly.Checked = false;

        // Layout of the filter toolbar is suspended while its button image changes, and it is
        // resumed after the switch.
        tbaFilter.SuspendLayout();
        switch (value)
        {
          case CommentedNodesFilterType.All:
          {
            mnuCommentedAndUncommentedNodes.Checked = true;
            // The toolbar button takes the image of the chosen menu item, so the active filter
            // shows without opening the menu.
            toolbarButtonCommentedNodesFilter.Image = mnuCommentedAndUncommentedNodes.Image;
            break;
          }
          case CommentedNodesFilterType.UncommentedNodesOnly:
          {
            mnuUncommentedNodesOnly.Checked = true;
            toolbarButtonCommentedNodesFilter.Image = mnuUncommentedNodesOnly.Image;
            break;
          }
          case CommentedNodesFilterType.CommentedNodesOnly:
          {
            mnuCommentedNodesOnly.Checked = true;
            toolbarButtonCommentedNodesFilter.Image = mnuCommentedNodesOnly.Image;
            break;
          }
          case CommentedNodesFilterType.UncommentedNodesOnlyAndSystemsOnUncommentedNodesPath:
          {
            mnuUncommentedSystemsAndNodesOnly.Checked = true;
            toolbarButtonCommentedNodesFilter.Image = mnuUncommentedSystemsAndNodesOnly.Image;
            break;
          }
          case CommentedNodesFilterType.NotApprovedNodesOnly:
          {
            mnuHideApprovedNodes.Checked = true;
            toolbarButtonCommentedNodesFilter.Image = mnuHideApprovedNodes.Image;
            break;
          }
          case CommentedNodesFilterType.ApprovedNodesOnly:
          {
            mnuApprovedNodesOnly.Checked = true;
            toolbarButtonCommentedNodesFilter.Image = mnuApprovedNodesOnly.Image;
            break;
          }
        }

        tbaFilter.ResumeLayout();
      }
    }

    #region IGuiControl Members

    public string SessionFile { get => sessionFile; set => sessionFile = value; }

    /// <summary>
    /// CreateSession receives dumpParameters by reference in AutomaticInvokeWithoutSession, so that
    /// call works on the same field this property exposes.
    /// </summary>
    public ComparisonFileParameter DumpParameters { get => dumpParameters; set => dumpParameters = value; }

    /// <summary>
    /// defines whether a a new session will be started in case Modelcompare is started
    /// with a new reference and a new compiled model
    /// TRUE--> new session; FALSE --> (old) Dialogue for session selection will be shown
    /// </summary>
    [Obsolete("Use IModelCompareEnvironment.StartUpAction instead")]
    public bool OpenNewSessionDialog { get; set; }

    #region Progress bar

    /// <summary>
    /// Makes the bar visible on first use, then either adds progressValue as a step or sets it as
    /// the absolute value. Setting Value outside the 0 to 100 range from InitStatusbar throws
    /// ArgumentOutOfRangeException. That exception is logged and swallowed, so progress reporting
    /// never aborts the caller. Nothing happens while the bar is null.
    /// </summary>
    public void UpdateProgressBar(int progressValue, bool stepOnly)
    {
      try
      {
        if (pbaShowProgress != null)
        {
          if (!pbaShowProgress.Visible)
          {
            ShowProgress(true);
          }

          if (stepOnly)
          {
            pbaShowProgress.Increment(progressValue);
          }
          else
          {
            pbaShowProgress.Value = progressValue;
          }
        }
      }
      catch (ArgumentOutOfRangeException ex)
      {
        ErrorLog.Instance.Write(ex);
      }
    }

    /// <summary>
    /// Goes through UpdateProgressBar, so resetting also makes a hidden bar visible.
    /// </summary>
    public void ResetProgressBar()
    {
      UpdateProgressBar(0, false);
    }

    /// <summary>
    /// Only visibility changes; the current value is kept, so showing the bar again without a reset
    /// continues from the old value.
    /// </summary>
    public void ShowProgress(bool show)
    {
      if (pbaShowProgress != null)
      {
        pbaShowProgress.Visible = show;
      }
    }

    #endregion

    #endregion IGuiControl Members

    /// <summary>
    /// Returns reference to currently selected IR model trees.
    /// </summary>
    /// <returns></returns>
    internal IRModelTreeViews CurrentTreeViews()
    {
      // Tree views are expected as the first control of the selected tab page. No selected page,
      // an empty page or any other control type gives null, and callers check for that before use.
      IRModelTreeViews currTreeViews = null;
      if (tabMain?.SelectedTabPage != null && tabMain.SelectedTabPage.Controls.Count > 0)
      {
        currTreeViews = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;       
      }
      return currTreeViews;
    }

    #region AutomaticInvoke

    /// <summary>
    /// Reports the OVERWRITE_REFERNCE_WHEN_SESSION_USED status for the given session file through
    /// the message handler before opening that file as a session.
    /// </summary>
    private void AutomaticInvoke(string sessionFileName)
    {
      MessageHandler.HandleMessages(sessionFileName, MessageProvider.StatusErrorMode.OVERWRITE_REFERNCE_WHEN_SESSION_USED, MessageProvider.ApplicationMode.Gui, true);
      OpenSession(sessionFileName);
    }

    /// <summary>
    /// Closes any open session, then either shows the file selection or creates a session directly
    /// from dumpParameters, installs it, adds a tree page and compares it at once.
    /// </summary>
    private void AutomaticInvokeWithoutSession()
    {
      OnFileCloseSessionClick();
      if (OpenNewSessionDialog)
      {// try to create a new session, even if there are some dump saftey configuration problem
        OpenFileSelection(true);
      }
      else
      {
        overWriteDump = true;

        // A null session and a cancel both skip the whole set-up below. The startup action check
        // at the end still runs in either case.
        ComparisonSession freshSession = CreateSession(ref dumpParameters, false, out bool cancelClicked);

        if (freshSession != null && !cancelClicked)
        {
          // The as-cast gives null if the environment's comparison settings are not
          // AlgorithmPreferences; InitializeFrom then receives that null.
          AlgorithmPreferences comparisonSettings = ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>().ComparisonSettings.Instance as AlgorithmPreferences;
          freshSession.AlgorithmParameters.InitializeFrom(comparisonSettings);
          // The fresh session is installed and compared only when the current session is not
          // dirty; otherwise freshSession is left unused.
          if (!ComparisonSession.IsDirty)
          {
            // comparisonRunning stays true until the comparison below has finished; then uiManager
            // re-enables controls from the new state.
            comparisonRunning = true;
            // The session name is the reference dump file name without its extension. For example,
            // "dumps\plant.xml" gives "plant".
            SetNewSession(freshSession, Path.GetFileNameWithoutExtension(dumpParameters.ReferenceDumpFile));     // set fresh new comparison session that is valid from now on
            UpdateFilterDisplay(ComparisonSession.AlgorithmParameters);
            // The two value-comparing modes need evaluated values. If either IR exists but lacks
            // them, EVAL_TIMEDOUT_IN_DUMPING is reported and the session still continues.
            if (ComparisonSession.AlgorithmParameters.PropertyComparison == ComparisonType.CompareAndShowValueConflicts ||
                ComparisonSession.AlgorithmParameters.PropertyComparison == ComparisonType.CompareAndShowAllParameters)
            {
              SimulinkNode reference = ComparisonSession.ReferenceIr;
              SimulinkNode comparison = ComparisonSession.ComparisonIr;
              if ((reference != null && !reference.HasEvaluatedValue) ||
                  (comparison != null && !comparison.HasEvaluatedValue))
              {
                MessageHandler.HandleMessages(MessageProvider.StatusErrorMode.EVAL_TIMEDOUT_IN_DUMPING, MessageProvider.ApplicationMode.Gui);
              }
            }
            // InitSession must follow SetNewSession so the inspection window, property view and
            // merge service hold the new session before the tree page is added.
            InitSession();
            IRModelTreeViews currTreeViews = AddNewTreeViewPage(ComparisonSession.ReferenceIr, ComparisonSession.ComparisonIr, true);

            // treeTypes are only defined after the reference ir is loaded
            ModelTreeViewType referenceTreeType = ModelTreeViewType.Simulink;
            // Both tree types default to Simulink and are replaced only when the matching IR
            // exists.
            ModelTreeViewType comparisonTreeType = ModelTreeViewType.Simulink;
            if (ComparisonSession.ReferenceIr != null)
            {
              referenceTreeType = BasicNode.ToModelTreeViewType(ComparisonSession.ReferenceIr.TreeType);
            }
            if (ComparisonSession.ComparisonIr != null)
            {
              comparisonTreeType = BasicNode.ToModelTreeViewType(ComparisonSession.ComparisonIr.TreeType);
            }

            // The session window gets empty text fields, the tree types found above and the
            // session's predefined settings; those settings are also stored as
            // PredefinedPageSettings.
            SessionWindow sessionWindow = new SessionWindow(string.Empty, string.Empty,
                                                            string.Empty, true,
                                                            referenceTreeType, comparisonTreeType,
                                                            true, ComparisonSession.AlgorithmParameters.PredefinedSettings);
            ComparisonSession.AlgorithmParameters.PredefinedPageSettings = ComparisonSession.AlgorithmParameters.PredefinedSettings;

            if (currTreeViews != null)
            {
              // The window's Annotations are taken from the tree views' user comments, but only
              // when a tree page was created.
              sessionWindow.Annotations = currTreeViews.UserComments;
            }
            ComparisonSession.AddSessionWindow(sessionWindow);
            SetFrameCaption(PresentationResources.NewSessionCaption);

            // The form is repainted before CompareAndWait runs the comparison and waits for it.
            Refresh();

            if (currTreeViews != null)
            {
              CompareAndWait(currTreeViews);
              // ParentCompared is set only when a tree page existed and was compared.
              ComparisonSession.ParentCompared = true;
            }
            comparisonRunning = false;
            uiManager.CheckEnable(GetModelCompareState());

            // Listeners hear that a session was loaded only after the comparison and the UI state
            // update have finished.
            ServiceProvider.ServiceProvider.Instance.Service<torneTec.ModelCompare.CommonHelpers.Services.Interfaces.IEventBroker>().TriggerComparisonSessionLoaded();
          }
        }

        IModelCompareEnvironment iModelCompareEnv = ServiceProvider.ServiceProvider.Instance.Service<torneTec.ModelCompare.CommonHelpers.Services.Interfaces.IModelCompareEnvironment>();
        // This check runs whether or not a session was created above; with no tree views selected
        // it does nothing.
        if (iModelCompareEnv.StartupAction == StartupActionEnum.Compare)
        {
          // copy of the comparison model's subtree is enabled only on startup (starup action Compare)
          IRModelTreeViews firstNewTreeView = CurrentTreeViews();
          if (firstNewTreeView != null)
          {
            firstNewTreeView.InteractiveComfortCopy = true;
          }
        }
      }
    }

    #endregion AutomaticInvoke

    #region RefreshAndUpdateTree

    /// <summary>
    /// doUpdate refreshes the filter display. doCompareRoot recompares the root while saving and
    /// restoring the selection and updates the summary. If either flag is set and a tree page
    /// exists, the property difference view is refreshed and the session is marked dirty. Painting
    /// is suspended and the wait cursor shown for the whole call.
    /// </summary>
    public void RefreshAndUpdateTree(bool doUpdate, bool doCompareRoot)
    {
      bool reselectNode = false;
      Cursor = Cursors.WaitCursor;
      SuspendUpdate();

      // Both operands are plain bools, so the non-short-circuit | gives the same result as ||.
      // When both are false, only the suspend, resume, repaint and cursor changes happen.
      if (doUpdate | doCompareRoot)
      {
        if (doUpdate)
        {
          UpdateFilterDisplay( ComparisonSession.AlgorithmParameters);
        }

        if (tabMain.TabPages.Count > 0)
        {
          IRModelTreeViews currTreeViews = CurrentTreeViews();
          
          if (currTreeViews != null)
          {
            // Any annotation being edited in the inspection window is saved before the tree
            // content changes.
            inspectionWindow?.SaveAnnotation();

            if (doCompareRoot)
            {
              // The selection is saved before RecompareRoot and restored after it. It is restored
              // again after the summary update and, through reselectNode, once more after painting
              // resumes.
              SaveCurrentSelection();
              reselectNode = true;

              RecompareRoot();

              RestorePreviousSelection();

              // After the root is recompared, the property filter is applied again, with false, to
              // both the tree views and the property difference view.
              currTreeViews.ApplyPropertyFilter(false);
              propertyDifferenceView.UpdateView();
              propertyDifferenceView.ApplyPropertyFilter(false);
              tabMain.SelectedTabPage.Refresh();
              
              ComparisonSession.IsDirty = true;
              
              // update Summary window
              UpdateSummaryWindow();
              RestorePreviousSelection();
            }
            else
            {
              propertyDifferenceView.UpdateView();
              propertyDifferenceView.ApplyPropertyFilter(false);
              ComparisonSession.IsDirty = true;
            }
          }
        }        
      }

      // Pairs with SuspendUpdate above; no path between them returns early, so painting always
      // resumes.
      ResumeUpdate();

      Refresh();
      Cursor = Cursors.Default;
      
      if (reselectNode)
      {
        RestorePreviousSelection();
      }
    }

    #endregion

    /// <summary>
    /// Callable from any thread: off the UI thread it re-invokes itself through Invoke and returns
    /// that call's result. It returns false when there is no tab control, no page with controls, or
    /// no tree views.
    /// </summary>
    public bool SetSelection(string pathsToSelect)
    {
      bool selectionDone = false;
      
      if (tabMain != null)
      {
        if (tabMain.InvokeRequired)
        {
          SetSelectionCallback delegateFunc = new SetSelectionCallback(SetSelection);
          selectionDone = (bool)Invoke(delegateFunc, new object[] { pathsToSelect });
        }
        else
        {
          if (tabMain.SelectedTabPage != null && tabMain.SelectedTabPage.Controls.Count > 0)
          {
            IRModelTreeViews currentTreeViews = CurrentTreeViews();
            if (currentTreeViews != null)
            {
              selectionDone = currentTreeViews.SetSelection(pathsToSelect);
              ErrorLog.Instance.WriteInfo($"SetSelection({pathsToSelect}) --> {selectionDone}");
              Activate();
              // Switching TopMost on and straight off brings the form to the front without leaving
              // it permanently above other windows.
              TopMost = true;
              TopMost = false;
            }
          }
        }
      }

      return selectionDone;
    }

    #region Private methods

    /// <summary>
    /// Hands the current session to the inspection window and the property difference view when
    /// they exist. The merge service always receives it.
    /// </summary>
    private void InitSession()
    {
      if(inspectionWindow != null)
      {
        inspectionWindow.ComparisonSession = ComparisonSession;
      }
      
      if (propertyDifferenceView != null)
      {
        propertyDifferenceView.ComparisonSession = this.ComparisonSession;
      }

      // inject the current comparison session, so we can retrieve properties and subtle elements later on!
      ServiceProvider.ServiceProvider.Instance.Service<MergeService>().ComparisonSession = ComparisonSession;
    }

    /// <summary>
    /// Aligns the session's comparison mode with the dump options chosen in the file browser, while
    /// IsInitializing is true. With evaluated values, plain mode becomes
    /// CompareAndShowValueConflicts; without them, either value mode falls back to plain. For
    /// example, CompareAndShowAllParameters with evaluated values stays unchanged. The library and
    /// compiled flags are copied in either case.
    /// </summary>
    private static void InitDumpOptions(ComparisonSession freshSession, FileBrowse fileBrowse)
    {
      freshSession.IsInitializing = true;
      bool dumpEvaluatedValues = fileBrowse.DumpEvaluatedParameterValues;

      // #1098 change comparison mode only if explicitly requested
      if (dumpEvaluatedValues)
      {
        // if we dump evaluated parameter values, the timeout should be taken into account while dumping
        if (freshSession.AlgorithmParameters.PropertyComparison == ComparisonType.CompareAndShowPlainParameters)
        {
          freshSession.AlgorithmParameters.PropertyComparison = ComparisonType.CompareAndShowValueConflicts;
        }
      }
      else
      {
        if (freshSession.AlgorithmParameters.PropertyComparison == ComparisonType.CompareAndShowValueConflicts
            || freshSession.AlgorithmParameters.PropertyComparison == ComparisonType.CompareAndShowAllParameters)
        {
          // in case MatlabLess is chosen for comparison mode but dumpEvalutedValues is false, we need to set it back
          freshSession.AlgorithmParameters.PropertyComparison = ComparisonType.CompareAndShowPlainParameters;
        }
      }

      freshSession.AlgorithmParameters.LookIntoLibraries = fileBrowse.DumpLibraryElements;
      freshSession.AlgorithmParameters.Compiled = fileBrowse.DumpCompiledValues;
      freshSession.IsInitializing = false;
    }

    /// <summary>
    /// A missing merge session counts as not merged. Otherwise the result is true when either the
    /// reference or the comparison model can be saved.
    /// </summary>
    public static bool IsMerged()
    {
      bool merged = false;
      if (MergeSession.Instance != null)
      {
        if (MergeSession.Instance.CanSaveReferenceModel
            || MergeSession.Instance.CanSaveComparisonModel)
        {
          merged = true;
        }
      }
      return merged;
    }

    /// <summary>
    /// Checks the License for validity and may show Dialog if not valid.
    /// </summary>
    /// <returns>Return true iff AceessIt license is valid..</returns>
    private bool IsLicenseEnabled()
    {
      // Before licenseTimer exists, or if creating it failed in OnFormLoad, the license counts as
      // enabled without any check.
      bool licenseEnabled = true;

      if (licenseTimer != null)
      {
        licenseEnabled = CheckLicense(false);
      }
      return licenseEnabled;
    }
    #region form handling

    private void OnFormLoad(object sender, EventArgs e)
    {
      // Setup handlers for menu items
      foreach (ToolStripMenuItem menuItem in mnuMain.Items)
      {
        // Handlers are attached starting from each top-level menu item through SetMenuHandlers.
        SetMenuHandlers(menuItem, MenuEventHandler);
      }

      // The returned flag is ignored here; the call is made for its logging and for the
      // environment changes it makes when Java is missing.
      CheckJavaInstallation();

      // Setup MRU list; this also reads the previous list
      SetupRecentFileMenu();

      // Create a comparison session to be set in the main form
      // all changes in current comparison session MUST be reflected in main point of view comparison session...
      ComparisonSession session = ComparisonSession.CreateTemporaryComparisonSession();
      ComparisonSession.LoadUserPreferencesAndComparisonSettings(session);
      // A temporary session with user preferences loaded is installed first, because uiManager,
      // the panels and the filter display below all read ComparisonSession.
      SetNewSession(session, "unknown");

      //write users first log on name
      if (ComparisonSession.GuiParameters.UseSystemLogOn && 
        !ComparisonSession.GuiParameters.LogOnName.Equals(SystemInformation.UserName))
      {
        // When the system logon name is used and the stored name differs from the Windows user
        // name, it is replaced and the preferences are saved at once.
        ComparisonSession.GuiParameters.LogOnName = SystemInformation.UserName;
        ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Save();
      }

      // uiManager must exist before SetupMenuItems, AssignState and CheckEnable use it.
      uiManager = new UIManager(this);

      // setup state in uiManager and menu
      SetupMenuItems();
      AssignState();

      // Setup other panels
      SetupPropertyPanel();
      SetupBottomPanel();
      SetupFindPanel();

      // Setup basic session
      ServiceProvider.ServiceProvider.Instance.Service<torneTec.ModelCompare.DiffCalcBasics.Services.Interface.ISessionService>().Init();

      InitToolBar();

      // Init Start Page
      InitStartPage();

      InitStatusbar();

      UpdateBottomLogLegendSplitContainerViewState();

      // Update items
      uiManager.CheckEnable(GetModelCompareState());
      tabMain.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.True;

      // Setup toolbars
      tbaMain.ItemClicked += OnToolbarItemClick;
      tbaMerge.ItemClicked += OnToolbarItemClick;
      rightToolStrip.ItemClicked += OnToolbarItemClick;

      // Setup tabMain
      tabMain.SelectedPageChanged += OnTabPageChange;

      tabBottom.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.True;

      // Set begin filter selection:
      UpdateFilterDisplay( ComparisonSession.AlgorithmParameters);

      #region Setup Message processor for information
      // Reports the INSPECTION_INFORMATION status to the GUI once at startup.
      MessageHandler.HandleMessages(
        MessageProvider.StatusErrorMode.INSPECTION_INFORMATION,
        MessageProvider.ApplicationMode.Gui);
      #endregion

      // Set the correct layout for operation bar
      RestoreToolStripLocations();

      // restore favorite settings
      RestoreFavoriteSettings();

      // Hook for events
      IRModelTreeViews.ReloadSession += OnReloadSession;

      #region Verify AceessIt license
      try
      {
        // TimerEventProcessor handles the ticks at a 50 ms interval, so the check runs from the
        // message loop shortly after loading. Any exception goes to GlobalErrorHandler, and
        // loading then continues.
        licenseTimer = new Timer();
        licenseTimer.Tick += TimerEventProcessor;
        licenseTimer.Interval = 50;
        // tag property indicates whether this is the first start up (1) or not (0)
        licenseTimer.Tag = (int)1;
        licenseTimer.Enabled = true;
        licenseTimer.Start();

        // Prevents issues that Complior is brought to front when Model Compare is brought to
        // front and vice versa
        Activate();
      }
      catch (Exception error)
      {
        GlobalErrorHandler(error);
      }
      #endregion

      // Without a standard MATLAB version, a quiet warning is submitted, using the batch
      // application mode.
      if (MatlabClient.GetStandardMatlabVersion() == null)
      {
        ServiceProvider.ServiceProvider.Instance.Service<CommonHelpers.MessageProvider.Interfaces.IMessageService>().Submit(new CommonHelpers.MessageProvider.MessageStatusErrorModeProperties
        {
          CurrentMode = MessageProvider.StatusErrorMode.WARNING_NO_MATLAB_FOR_PCB_REFERENCE,
          ApplicationMode = MessageProvider.ApplicationMode.Batch,
          Quiet = true
        });
      }

      if (ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsUiaEnabled)
      {
        // The window hook is set only when UI automation is enabled in the environment.
        ClientSideRecoder.SetWindowHook();
      }
    }

    #endregion form handling
    #region ToolBar


    private void InitToolBar()
    {
      // Each placement item sets the policy through the property below, and the configure item
      // opens the matching preferences page. The button image is refreshed now and again whenever
      // user preferences change.
      mnuWindowPlacementAlways.Click += (_, _) => RelocateSystemWindowsPolicy = RelocateSystemWindowsPolicy.Always;
      mnuWindowPlacementFirstOpen.Click += (_, _) => RelocateSystemWindowsPolicy = RelocateSystemWindowsPolicy.FirstOpen;
      mnuWindowPlacementNone.Click += (_, _) => RelocateSystemWindowsPolicy = RelocateSystemWindowsPolicy.Never;
      mnuWindowPlacementConfigure.Click += (_, _) => ServiceProvider.ServiceProvider.Instance.Service<IModelCompareService>().OpenUserPreferences(CommonHelpers.Interfaces.UserPreferencesPage.Behavior_SystemWindow_Relocate);
      ServiceProvider.ServiceProvider.Instance.Service<IModelCompareService>().EventUserPreferencesChanged += (_, _) => UpdateToolstripDownDownButtonWindowPlacement();
      UpdateToolstripDownDownButtonWindowPlacement();
    }

    /// <summary>
    /// The policy lives in the environment's GuiPreferences rather than in a field. Assigning the
    /// current value returns early, which avoids a needless save; any other value updates the
    /// button image and saves the preferences.
    /// </summary>
    private RelocateSystemWindowsPolicy RelocateSystemWindowsPolicy
    {
      get => ((GuiPreferences)ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance).RelocatePolicy;
      set
      {
        if (RelocateSystemWindowsPolicy == value)
          return;
        IModelCompareEnvironment env = ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>();
        ((GuiPreferences)env.UserPreferences.Instance).RelocatePolicy = value;
        UpdateToolstripDownDownButtonWindowPlacement();
        env.UserPreferences.Save();
      }
    }

    private void UpdateToolstripDownDownButtonWindowPlacement()
    {
      switch (RelocateSystemWindowsPolicy)
      {
        case RelocateSystemWindowsPolicy.Always:
          toolstripDownDownButtonWindowPlacement.Image = mnuWindowPlacementAlways.Image;
          break;
        case RelocateSystemWindowsPolicy.FirstOpen:
          toolstripDownDownButtonWindowPlacement.Image = mnuWindowPlacementFirstOpen.Image;
          break;
        // Every policy other than Always and FirstOpen, including Never, shows the None image.
        default:
          toolstripDownDownButtonWindowPlacement.Image = mnuWindowPlacementNone.Image;
          break;
      }
    }

    private void InitStatusbar()
    {
      // The progress range is fixed at 0 to 100 and the bar stays hidden until the first
      // UpdateProgressBar call.
      statusbar.Init();
      statusbar.SetProgressbar(pbaShowProgress);
      pbaShowProgress.Minimum = 0;
      pbaShowProgress.Maximum = 100;
      pbaShowProgress.Visible = false;
    }

    /// <summary>
    /// Check Java environment variables. Show some info in log if Java is not installed.
    /// </summary>
    /// <remarks>If Java executable cannot be found then a information is shown to the user.</remarks>
    /// <returns>Java executable found?</returns>
    public static bool CheckJavaInstallation()
    {
      // Returns true only when JAVA_HOME points to a folder containing bin\Java.exe. A JRE found
      // in the registry is only logged and does not set javaFound. If nothing was found, an info
      // message is shown and JAVA_HOME and PATH are set for this process to GlobalData.JavaPath.
      bool javaFound = false;
      
      // 1. Use JAVA_HOME environment variable 
      bool useJavaFromEnv = false;
      string javaHome = Environment.GetEnvironmentVariable("JAVA_HOME");
      string javaExe = "Java.exe";
      if (!string.IsNullOrEmpty(javaHome))
      {
        ErrorLog.Instance.Write("JAVA_HOME environment variable points to " + javaHome);
        // For example, JAVA_HOME "C:\jdk" gives "C:\jdk\bin\Java.exe".
        string javaPath = Path.Combine(javaHome, "bin\\" + javaExe);
        if (File.Exists(javaPath))
        {
          javaFound = true;
          useJavaFromEnv = true;
          ErrorLog.Instance.Write("INFO: " + javaExe + " found: " + javaPath);
        }
        else
        {
          ErrorLog.Instance.Write("ERROR: File not found: " + javaPath);
        }
      }

      // 2. Use Java setting from registry
      using (RegistryKey localMachineKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32))
      {
        // Only the 32-bit registry view is opened, and the keys are read only when JAVA_HOME gave
        // no usable executable. The keys are released by the using blocks.
        using (RegistryKey jreregKey = localMachineKey.OpenSubKey(@"SOFTWARE\JavaSoft\Java Runtime Environment"))
        {
          if (jreregKey != null && !javaFound)
          {
            // CurrentVersion names the subkey under the JRE key that holds the JavaHome value.
            string currentVersion = jreregKey.GetValue("CurrentVersion")?.ToString();
            if (!string.IsNullOrWhiteSpace(currentVersion))
            {
              if (!string.IsNullOrWhiteSpace(currentVersion))
              {
                //get the JAVA version
                using (RegistryKey currentverKey = jreregKey.OpenSubKey(currentVersion))
                {
                  if (currentverKey != null)
                  {
                    //get java home
                    string javaHomeTmp = currentverKey.GetValue("JavaHome")?.ToString();
                    if (!string.IsNullOrWhiteSpace(javaHomeTmp))
                    {
                      // Found Java installation
                      ErrorLog.Instance.Write("INFO: JAVA installation found at " + javaHomeTmp);
                      //get java executable
                      string javaPath = Path.Combine(javaHomeTmp, "bin\\" + javaExe);
                      if (File.Exists(javaPath))
                      {
                        // Showing JAVA_HOME from registry if appropriate environment variable is not set
                        ErrorLog.Instance.Write("INFO: Found " + javaExe + " will not be used by Model Compare: " + javaPath);
                        ErrorLog.Instance.Write("INFO: To use this Java installation set JAVA_HOME=" + javaHomeTmp);
                      }
                      else
                      {
                        ErrorLog.Instance.Write("ERROR: File not found: " + javaPath);
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }

      if (!javaFound)
      {
        // Show information, due to not found JAVA installation
        MessageProvider.MessageHandler.ShowMessage(CommonHelpersResources.MainForm_ErrorMsg_NoJavaInstallation, false, MessageProvider.ErrorMode.INFO);

        // Apply settings for user not having installed JAVA, running within PATH - might not be the JRE that came with MOC
        Environment.SetEnvironmentVariable("JAVA_HOME", GlobalData.JavaPath);
        ErrorLog.Instance.Write("Setting JAVA_HOME=" + GlobalData.JavaPath);

        string path = Environment.GetEnvironmentVariable("PATH");
        // For example, PATH "A;B;" with JavaPath "J" becomes "A;B;;J\bin;", and the Replace below
        // turns it into "A;B;J\bin;".
        string newPath = path + ";" + GlobalData.JavaPath + @"\bin;";

        newPath = newPath.Replace(";;", ";"); //avoid double entries
        Environment.SetEnvironmentVariable("PATH", newPath);
        ErrorLog.Instance.WriteInfo("Setting PATH=" + newPath);
      }

      return useJavaFromEnv; // Java found in environment variable
    }

    /// <summary>
    /// Lays out the main, filter and merge toolbars in one row directly below the menu. Each strip
    /// starts at the right edge of the one before it. For example, with a menu 24 pixels high and
    /// tbaMain 300 wide, tbaMain goes to (0,24) and tbaFilter to (300,24). If the panel places a
    /// strip somewhere other than requested, the next one continues from that actual location.
    /// </summary>
    private void RestoreToolStripLocations()
    {
      // Layout of the top panel is suspended while all three strips are moved and resumed once at
      // the end.
      toolStripContainerBottom.TopToolStripPanel.SuspendLayout();

      // Why do we need this ?
      // Because the height of the menu control is different for the
      // licensed and unlicensed version.
      Point rowLocation = new Point(0, mnuMain.Height);

      // restore all location sequentially
      foreach (ToolStrip toolStrip in new List<ToolStrip>
      {
        tbaMain,
        tbaFilter,
        tbaMerge
      })
      {
        toolStrip.Location = rowLocation;
        if (toolStrip.Location != rowLocation)
        {
          rowLocation = toolStrip.Location;
        }
        rowLocation.Offset(toolStrip.Width, 0);
      }

      toolStripContainerBottom.TopToolStripPanel.ResumeLayout();
    }
    #endregion ToolBar
    #endregion
  }
}
