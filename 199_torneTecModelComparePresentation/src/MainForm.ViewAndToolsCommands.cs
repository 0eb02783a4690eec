/*
 * Implements the main form's View and Tools menu handlers: saving the comparison session to a file
 * the user picks, starting a comparison or a root re-comparison in the selected tab, toggling
 * columns, the find panel and the bottom log/legend area, importing and exporting preferences and
 * comparison settings as XML, and building PDF, XML and HTML difference reports. Most handlers
 * find the active view by casting the first control of tabMain's selected page to
 * IRModelTreeViews. They read and write the shared ComparisonSession, whose per-tab data is keyed
 * by SelectedTabPageIndex. Each report handler follows the same order: options dialog, file dialog
 * from CreateReportFileDialog, then CreateDifferenceReport and StartOperation.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;

using torneTec.ModelCompare.DiffCalcBasics;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.Presentation.Progress;
using torneTec.ModelCompare.Presentation.ViewModel;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.Properties;
using DevExpress.XtraTab;
using DevExpress.XtraWaitForm;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.ReportGenerator;

namespace torneTec.ModelCompare.Presentation
{
  public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
  {

    #region Methods

    #region SaveSessionAskForSessionLocation

    /// <summary>
    /// Save session to compare session
    /// </summary>
    private FileSaveReturnValue SaveSessionAskForSessionLocation(Collection<BasicNode> rootNodes)
    {
      // setup file save dialog
      var saveFileDialog = new SaveFileDialog
      {
        Filter = PresentationResources.SessionFileFilter,
        DefaultExt = GlobalHelper.SessionExtension
      };

      // set file name
      if (string.IsNullOrEmpty(ComparisonSession.SessionFile) ||
          !Directory.Exists(Path.GetDirectoryName(ComparisonSession.SessionFile)))
      {
          // With no saved session file, or one whose folder no longer exists, the suggestion is
          // the reference XML path with the session extension, e.g. model.xml becomes model plus
          // that extension. Path.ChangeExtension returns null only for a null path, so a missing
          // ReferenceXmlFile throws InvalidOperationException here.
          saveFileDialog.FileName = Path.ChangeExtension(ComparisonSession.ReferenceXmlFile,
              GlobalHelper.SessionExtension) ?? throw new InvalidOperationException();
      }
      else
      {
        // A saved session whose folder still exists is offered again, so a plain OK overwrites it.
        saveFileDialog.FileName = ComparisonSession.SessionFile;
      }
      // The dialog opens in the suggested file's own folder; GetDirectoryName returns null for a
      // root path, and that is replaced by an empty string.
      saveFileDialog.InitialDirectory =
        Path.GetDirectoryName(saveFileDialog.FileName) ?? string.Empty;

      // show dialog
      if (DialogResult.OK == saveFileDialog.ShowDialog(this))
      {
        // redraw current view
        Refresh();

        // save data
        ComparisonSession.SessionFile = saveFileDialog.FileName;
        // The active tab index is stored with the session before SaveSession runs, so that call
        // has the current value.
        ComparisonSession.CurrentWindowPos = tabMain.SelectedTabPageIndex;
        // SessionFile was assigned just above, so SaveSession, the caption and the status message
        // below all use the newly chosen path.
        ComparisonSession.SaveSession(rootNodes);
        // Only the Out model tree type is saved with the session here.
        SaveModels(ModelTreeViewType.Out);
        // The title bar shows the session's file name without its folder.
        SetFrameCaption(Path.GetFileName(ComparisonSession.SessionFile));

        // The saved path is passed in to be shown in the session-saved message.
        MessageHandler.HandleMessages(ComparisonSession.SessionFile, StatusErrorMode.SessionSaved);

        // save current session as a session for recent sessions list
        SaveRecentSession();

        // SaveAndClose tells the caller the save went through; cancelling the dialog gives
        // ReturnToProgram and changes nothing.
        return FileSaveReturnValue.SaveAndClose;
      }

      return FileSaveReturnValue.ReturnToProgram;
    }

    #endregion // SaveSessionAskForSessionLocation

    #region OnToolsCompareClick

    /// <summary>
    /// Handle Compare menu (and toolbar) events.
    /// </summary>
    private void OnToolsCompareClick()
    {
      // The active view is the first control on the selected tab page; if that is not
      // IRModelTreeViews, the cast yields null and neither branch below runs.
      var currentTreeView = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
      // Only one comparison may run per view at a time; a live ComparisonThread blocks a new
      // start.
      if (currentTreeView?.ComparisonThread != null && currentTreeView.ComparisonThread.IsAlive)
      {
        // currently comparing, not allowed to start comparison now
        MessageHandler.HandleMessages(StatusErrorMode.FastExecAlreadyRunning);
      }
      else if ((currentTreeView != null) &&
               (currentTreeView.SelectedIRs.Count >= 2) &&
               (currentTreeView.SelectedIRs[0] != null) &&
               (currentTreeView.SelectedIRs[1] != null))
      {
        // Two nodes can be compared if both have children, or if both are List nodes; two List
        // nodes without children therefore still pass this test.
        bool comparableNodes =
          ((currentTreeView.SelectedIRs[0].HasChildren) && (currentTreeView.SelectedIRs[1].HasChildren)) ||
          (currentTreeView.SelectedIRs[0].NodeType == NodeType.List && currentTreeView.SelectedIRs[1].NodeType == NodeType.List);

        // Besides that, neither node may be an empty node and both must share one NodeType, so a
        // List node paired with a non-List parent is rejected.
        if (comparableNodes &&
            (!currentTreeView.SelectedIRs[0].IsEmptyNode) && (!currentTreeView.SelectedIRs[1].IsEmptyNode) &&
            (currentTreeView.SelectedIRs[0].NodeType == currentTreeView.SelectedIRs[1].NodeType))
        {
          // The Compare toolbar button and menu item are disabled before the comparison starts, so
          // it cannot be triggered again in the meantime.
          toolbarButtonCompare.Enabled = false;
          mnuToolsCompare.Enabled = false;

          // Only when the two selected nodes are exactly the view's two root nodes is the current
          // predefined profile stored on this tab's session window, marking a whole-model
          // comparison; a comparison of sub-nodes leaves the stored profile unchanged.
          if (currentTreeView.RootNodes[0] == currentTreeView.SelectedIRs[0] &&
              currentTreeView.RootNodes[1] == currentTreeView.SelectedIRs[1])
          {
            ComparisonSession.SessionWindows[tabMain.SelectedTabPageIndex].PredefinedAlgorithmProfile =
              ComparisonSession.AlgorithmParameters.PredefinedSettings;
          }

          // The page-level setting is updated on every accepted comparison, whether or not the
          // root nodes were selected.
          ComparisonSession.AlgorithmParameters.PredefinedPageSettings =
            ComparisonSession.AlgorithmParameters.PredefinedSettings;

          // The comparison runs on whatever nodes are selected in currentTreeView.
          CompareAndWait(currentTreeView);

          // ParentCompared is set only for the first tab, index 0, and not for the other tabs.
          if (tabMain.SelectedTabPageIndex == 0)
          {
            ComparisonSession.ParentCompared = true;
          }
        }
        else
        {
          // select two loaded nodes of the same type
          MessageHandler.HandleMessages(StatusErrorMode.PleaseSelectTwoExecutionNodes);
        }
      }
    }

    #endregion // OnToolsCompareClick

    #region RefreshCurrentTreeView

    /// <summary>
    /// Refreshes the active tab's tree view; it does nothing when there is no tab control, no
    /// selected page, no controls on it, or a first control that is not IRModelTreeViews.
    /// </summary>
    private void RefreshCurrentTreeView()
    {
      // The null and count checks keep the Controls[0] access below from throwing.
      if (tabMain?.SelectedTabPage != null && tabMain.SelectedTabPage.Controls.Count > 0)
      {
        if (!(tabMain.SelectedTabPage.Controls[0] is IRModelTreeViews currentTreeView))
          return;
        currentTreeView.Refresh();
      }
    }

    #endregion // RefreshCurrentTreeView

    #region OnViewModelAnnotationClick

    /// <summary>
    /// Toggle inspection visibility
    /// </summary>
    private void OnViewModelAnnotationClick()
    {
      // The menu item's checked state decides the inspection column; the preference is saved
      // before the views are redrawn.
      ComparisonSession.GuiParameters.ShowInspectionColumn = mnuViewModelComments.Checked;
      ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Save();
      RefreshTreeViews();
    }

    #endregion // OnViewModelAnnotationClick

    #region OnViewModelDifferenceClick

    /// <summary>
    /// Toggle type column visibility
    /// </summary>
    private void OnViewModelTypeClick()
    {
      // Copies the Type menu item's checked state into the session's GUI parameters, then redraws
      // the views and saves the preferences.
      ComparisonSession.GuiParameters.ShowTypeColumn = mnuViewModelType.Checked;
      RefreshTreeViews();
      ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Save();
    }

    /// <summary>
    /// Toggle number difference visibility
    /// </summary>
    private void OnViewModelDifferenceClick()
    {
      // A checked menu item maps to TreePane.NoLocation and an unchecked one to TreePane.Match1;
      // the chosen value is stored in DifferenceColumn.
      ComparisonSession.GuiParameters.DifferenceColumn = mnuViewModelDifference.Checked
        ? TreePane.NoLocation
        : TreePane.Match1;
      // The preferences are saved before the redraw, the reverse of the order used by
      // OnViewModelTypeClick.
      ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Save();
      RefreshTreeViews();
    }

    #endregion // OnViewModelDifferenceClick

    #region OnViewUtilityAreaClick

    /// <summary>
    /// Toggle utility window visibility
    /// </summary>
    private void OnViewUtilityAreaClick(bool showFlag)
    {
      // The flag comes from the caller instead of a menu item's state; the split containers are
      // laid out again before the preference is saved.
      ComparisonSession.GuiParameters.ShowToolWindow = showFlag;
      UpdateBottomLogLegendSplitContainerViewState();
      ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Save();
    }

    #endregion // OnViewUtilityAreaClick

    /// <summary>
    /// Lays out the bottom area from two settings: the tool-window flag from the user preferences
    /// and ShowLegend from the application preferences.
    /// </summary>
    private void UpdateBottomLogLegendSplitContainerViewState()
    {
      // This value is read from UserPreferences.Instance, not from
      // ComparisonSession.GuiParameters.
      var isFootnoteSelected = ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Instance.ShowToolWindow;
      // The legend flag is a separate setting from the tool-window flag and comes from a different
      // service.
      var isLegendSelected = ServiceProvider.Instance.Service<ApplicationPreferencesService>().Get().ShowLegend;
      // hide bottom log window and legend if both are not selected
      this.bottomSplitContainer.Panel2Collapsed = !(isFootnoteSelected || isLegendSelected);
      // Each half of the inner container follows its own flag. For example, footnote on and legend
      // off keeps the bottom panel open with the log half visible and the legend half collapsed.
      this.bottomLogLegendSplitContainer.Panel1Collapsed = !isFootnoteSelected;
      // With both flags off, the outer panel is already collapsed above, so the inner state has no
      // visible effect.
      this.bottomLogLegendSplitContainer.Panel2Collapsed = !isLegendSelected;
    }
    #region OnShowFindPanelClick

    /// <summary>
    /// Toggle find panel visibility
    /// </summary>
    private void OnShowFindPanelClick(bool showFlag)
    {
      // Forwards the flag to ShowFindPanels, which also keeps the menu check in step.
      ShowFindPanels(showFlag);
    }

    /// <summary>
    /// Toggle find panel visibility in the tree views of all tab pages
    /// </summary>
    internal void ShowFindPanels(bool showFlag)
    {
      // Walks every tab page, not only the selected one, so all views share the same find-panel
      // state.
      for (int i = 0; i < tabMain.TabPages.Count; i++)
      {
        // Pages whose first control is not IRModelTreeViews are skipped.
        if (tabMain.TabPages[i].Controls[0] is IRModelTreeViews)
        {
          // The second argument below tells each view whether its page is the selected one.
          var treeViews = tabMain.TabPages[i].Controls[0] as IRModelTreeViews;
          if (treeViews != null)
            treeViews.ShowFindPanel(showFlag, tabMain.TabPages[i] == tabMain.SelectedTabPage);
        }
      }

      // Turns the flag into the check state the find-panel menu item should show.
      var checkState = showFlag ? CheckState.Checked : CheckState.Unchecked;
      // The check state is assigned only when it differs, so an unchanged state is not set again.
      if (mnuShowFindPanel.CheckState != checkState)
      {
        mnuShowFindPanel.CheckState = checkState;
      }
    }

    #endregion // OnShowFindPanelClick

    #region OnExportPreferencesClick

    /// <summary>
    /// Writes the current user preferences to an XML file the user picks; cancelling writes
    /// nothing.
    /// </summary>
    private void OnExportPreferencesClick()
    {
      SaveFileDialog saveFileDialog = new SaveFileDialog();
      saveFileDialog.Filter = PresentationResources.XmlFileFilter;
      saveFileDialog.DefaultExt = GlobalHelper.XmlExtension;
      saveFileDialog.Title = PresentationResources.MainFormExportUserPreferencesSelectFileDialogTitle;
      if (DialogResult.OK == saveFileDialog.ShowDialog(this))
      {
        // The chosen path is passed to Save, unlike the Save() calls elsewhere in this file, which
        // take no argument.
        ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.Save(saveFileDialog.FileName);
      }
    }

    #endregion // OnExportPreferencesClick

    #region OnExportOptionsClick

    /// <summary>
    /// Exports the current algorithm parameters as an AlgorithmPreferences object to an XML file
    /// the user picks.
    /// </summary>
    private void OnExportOptionsClick()
    {
      SaveFileDialog saveFileDialog = new SaveFileDialog();
      saveFileDialog.Filter = PresentationResources.XmlFileFilter;
      saveFileDialog.DefaultExt = GlobalHelper.XmlExtension;
      saveFileDialog.Title = PresentationResources.MainFormExportComparisonSettingsSelectFileDialogTitle;
      if (DialogResult.OK == saveFileDialog.ShowDialog(this))
      {
        // The type, the object, the chosen path and the preferences' DefaultFilePath are all
        // passed to ExportObject.
        ComparisonSession.ExportObject(typeof(DiffCalcBasics.AlgorithmPreferences),
          ComparisonSession.AlgorithmParameters, saveFileDialog.FileName,
          ServiceProvider.Instance.Service<IModelCompareEnvironment>().UserPreferences.DefaultFilePath);
      }
    }

    #endregion // OnExportOptionsClick

    #region OnImportUserPreferencesClick

    /// <summary>
    /// Loads user preferences from an XML file the user picks, then saves them and announces the
    /// change.
    /// </summary>
    private void OnImportUserPreferencesClick()
    {
      OpenFileDialog openFileDialog = new OpenFileDialog();
      openFileDialog.Filter = PresentationResources.XmlFileFilter;
      openFileDialog.DefaultExt = GlobalHelper.XmlExtension;
      openFileDialog.Title = PresentationResources.MainFormImportUserPreferencesSelectFileDialogTitle;
      if (DialogResult.OK == openFileDialog.ShowDialog(this))
      {
        IModelCompareEnvironment environment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();
        // A false result from Load throws IRException with ImportUserPreferencesError; nothing is
        // saved or announced in that case.
        if (!environment.UserPreferences.Load(openFileDialog.FileName))
        {
          throw new IRException("Import User preferences failed", IRException.IRExceptionType.ImportUserPreferencesError);
        }
        else
        {
          // After a successful load the imported preferences are saved at once.
          environment.UserPreferences.Save();
          // The null-conditional call skips the event when the service lookup yields null.
          ServiceProvider.Instance.Service<IModelCompareService>()?.TriggerEventUserPreferencesChanged();
          MessageHandler.HandleMessages(StatusErrorMode.ImportUsermanualHintPreferencesSuccess);
        }
      }
    }

    #endregion // OnImportUserPreferencesClick

    #region OnImportComparisonSettingsClick

    /// <summary>
    /// Loads comparison settings from an XML file the user picks, applies them to the current
    /// session, and can then make them the default.
    /// </summary>
    private void OnImportComparisonSettingsClick()
    {
      OpenFileDialog openFileDialog = new OpenFileDialog();
      openFileDialog.Filter = PresentationResources.XmlFileFilter;
      openFileDialog.DefaultExt = GlobalHelper.XmlExtension;
      openFileDialog.Title = PresentationResources.MainFormImportComparisonSettingsSelectFileDialogTitle;
      if (DialogResult.OK == openFileDialog.ShowDialog(this))
      {
        IModelCompareEnvironment environment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();
        // A failed Load throws IRException with ImportComparisonSettingsError before anything in
        // the session is changed.
        if (!environment.ComparisonSettings.Load(openFileDialog.FileName))
        {
          throw new IRException("Import Comparison settings failed", IRException.IRExceptionType.ImportComparisonSettingsError);
        }
        
        //Apply new settings at the moment
        ComparisonSession.AlgorithmParameters.InitializeFrom(environment.ComparisonSettings.Instance as AlgorithmPreferences);

        //Reloading GUI is only necessary when sessions are loaded
        if (ComparisonSession.SessionWindows.Count > 0)
        {
          // With at least one session window open, the views are redrawn in this order: trees,
          // property view, property filter, the selected page, the summary footer, the form, and
          // finally the filter display for the new parameters.
          RefreshTreeViews();
          propertyDifferenceView.UpdateView();
          propertyDifferenceView.ApplyPropertyFilter(false);
          tabMain.SelectedTabPage.Refresh();
          // change summary footer to meet the current filter settings
          UpdateSummaryWindow();
          Refresh();
          UpdateFilterDisplay(ComparisonSession.AlgorithmParameters);
        }
        
        // session is dirty, values have changed
        ComparisonSession.IsDirty = true;

        // The success message appears as a balloon tooltip before the question about defaults.
        MessageHandler.HandleMessages(StatusErrorMode.ImportCompSettingsSuccess, ApplicationMode.ShowBalloonToolTip);
        
        //Set imported options as default
        if (ServiceProvider.Instance.Service<MessageBoxService>().Show(PresentationResources.ImportCompSettingsSuccess, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
        {
          // MakeDefault is called only on Yes; the question defaults to Button2, so pressing Enter
          // leaves the defaults as they were.
          environment.ComparisonSettings.MakeDefault();
        }
        
      }
    }

    #endregion // OnImportComparisonSettingsClick

    #region OnToolsReportPdfClick

    /// <summary>
    /// Handle Tools difference report with dialogs. Generates in separate thread.
    /// </summary>
    private void OnToolsReportPdfClick()
    {
      // Works only when the active tab holds IRModelTreeViews; otherwise nothing happens.
      if (tabMain.SelectedTabPage.Controls[0] is IRModelTreeViews currentTreeView)
      {
        // query report options from user
        ReportOptionsDialog dialog = new ReportOptionsDialog(this.ComparisonSession);
        // The options dialog is shown modally without an owner; anything but OK ends the handler.
        DialogResult result = dialog.ShowDialog();
        if (result == DialogResult.OK)
        {
          // query file name from user
          SaveFileDialog saveFileDialog = CreateReportFileDialog(GlobalHelper.PdfExtension);
          // show dialog
          if (DialogResult.OK == saveFileDialog.ShowDialog(this))
          {
            // redraw current view
            Refresh();

            // The started message, the wait cursor and the extra Refresh give feedback before the
            // report is built.
            MessageHandler.HandleMessages(StatusErrorMode.ReportFileGenerationStarted);
            Cursor = Cursors.WaitCursor;
            Refresh();

            string actualFileName = saveFileDialog.FileName;
            // A name with another extension, e.g. report.txt, gets the PDF extension in its place;
            // an empty name is left as it is.
            if (!string.IsNullOrEmpty(actualFileName) && !GlobalHelper.IsFilePdf(actualFileName))
            {
              actualFileName = Path.ChangeExtension(actualFileName, GlobalHelper.PdfExtension);
            }

            // The chosen options are stored in the session and also handed to the report.
            ReportOptions reportOptions = dialog.ChosenReportOptions;
            ComparisonSession.SetReportOptions(reportOptions);

            // The report is built from the first root node of the active view only.
            DifferenceReport report = CreateDifferenceReport(currentTreeView.RootNodes[0],
                                                             actualFileName, reportOptions);
            // The cursor is reset as soon as StartOperation returns.
            StartOperation(new PdfReportOperationArgs(report));
            Cursor = Cursors.Default;
          }
        }
      }
    }

    #endregion // OnToolsReportPdfClick

    #region OnToolReportXmlClick

    /// <summary>
    /// Handle Tools difference report xml with dialogs.
    /// </summary>
    private void OnToolReportXmlClick()
    {
      // Same flow as the PDF handler, with the XML extension and the XML operation arguments.
      if (tabMain.SelectedTabPage.Controls[0] is IRModelTreeViews currentTreeView)
      {
        // query report options from user
        ReportOptionsDialog dialog = new ReportOptionsDialog(this.ComparisonSession);
        // Cancelling the options dialog skips the file dialog and the report.
        DialogResult result = dialog.ShowDialog();

        if (result == DialogResult.OK)
        {
          SaveFileDialog saveFileDialog = CreateReportFileDialog(GlobalHelper.XmlExtension);
          // show dialog
          if (DialogResult.OK == saveFileDialog.ShowDialog(this))
          {
            // redraw current view
            Refresh();
            
            // Gives the same feedback as the PDF handler, with the XML started message.
            MessageHandler.HandleMessages(StatusErrorMode.XmlReportGenerationStarted);
            Cursor = Cursors.WaitCursor;
            Refresh();

            // A chosen name without the XML extension has its extension replaced, e.g. out.txt
            // becomes out with the XML extension.
            string actualFileName = saveFileDialog.FileName;
            if (!string.IsNullOrEmpty(actualFileName) && !GlobalHelper.IsFileXml(actualFileName))
            {
              actualFileName = Path.ChangeExtension(actualFileName, GlobalHelper.XmlExtension);
            }

            // The options are stored in the session before the report is built from them.
            ReportOptions reportOptions = dialog.ChosenReportOptions;
            ComparisonSession.SetReportOptions(reportOptions);

            // As with PDF, only RootNodes[0] of the active view is passed to the report.
            DifferenceReport report = CreateDifferenceReport(currentTreeView.RootNodes[0],
                                                             actualFileName, reportOptions);
            // XmlReportOperationArgs picks the XML output for the shared StartOperation path.
            StartOperation(new XmlReportOperationArgs(report));
            Cursor = Cursors.Default;
          }
        }
      }
    }

    #endregion // OnToolReportXmlClick

    /// <summary>
    /// Builds the save dialog for a report: the filter is chosen by comparing fileExtension with
    /// the XML, HTML and PDF extensions, and any other value leaves the filter unset.
    /// </summary>
    private SaveFileDialog CreateReportFileDialog(string fileExtension)
    {
      var saveFileDialog = new SaveFileDialog
      { DefaultExt = fileExtension };
      if (fileExtension == GlobalHelper.XmlExtension)
      {
        saveFileDialog.Filter = PresentationResources.XmlFileFilter;
      }
      else if (fileExtension == GlobalHelper.HtmlExtension)
      {
        saveFileDialog.Filter = PresentationResources.HtmlFileFilter;
      }
      else if (fileExtension == GlobalHelper.PdfExtension)
      {
        saveFileDialog.Filter = PresentationResources.PdfFileFilter;
      }
      
      // uniqueFileName is false here, so an existing file of the same name is offered as it is.
      string reportFileName = GetReportFileSuggestion(fileExtension, false);
      if (!string.IsNullOrEmpty(reportFileName))
      {
        // The suggested path is split so the dialog opens in its folder with only the file name
        // filled in; with no suggestion both keep the dialog defaults.
        saveFileDialog.InitialDirectory =
          Path.GetDirectoryName(reportFileName) ?? string.Empty;
        saveFileDialog.FileName = Path.GetFileName(reportFileName);
      }

      // The caller shows the dialog and reads FileName from it.
      return saveFileDialog;
    }

    /// <summary>
    /// Use current session file name as suggestion for report file name, but set it to current path and set suggested extension.
    /// </summary>
    /// <returns>string report file name</returns>
    private string GetReportFileSuggestion(string fileExtension, bool uniqueFileName)
    {
      // An empty string is returned when none of the three sources below gives a path.
      string reportFileName = string.Empty;
      // The source file is the SessionFile property, then ComparisonSession.SessionFile, then
      // ComparisonSession.ReferenceXmlFile, each used only if the one before is null or empty.
      string sessionFile = SessionFile;
      if (string.IsNullOrEmpty(sessionFile)) 
        sessionFile = ComparisonSession.SessionFile;
      
      // With no session file at all, the reference model file is used as the base name.
      if (string.IsNullOrEmpty(sessionFile))
        sessionFile = ComparisonSession.ReferenceXmlFile;

      // The report sits in the source file's folder with the same base name and the requested
      // extension.
      if (!string.IsNullOrEmpty(sessionFile))
      {
        reportFileName = Path.ChangeExtension(sessionFile, fileExtension);
        // With uniqueFileName set and the plain name already taken, a 14-digit timestamp from
        // yyyyMMddHHmmss becomes the extension and the report extension is appended after it.
        if (uniqueFileName)
        {
          // try to generate a unique filename
          if (File.Exists(reportFileName))
          {
            // ChangeExtension swaps the source's own extension for the timestamp, so the report
            // extension is added by string concatenation on the next line.
            reportFileName = Path.ChangeExtension(sessionFile, DateTime.Now.ToString("yyyyMMddHHmmss"));
            // Only one timestamped name is made; it is not checked for existence again.
            reportFileName = reportFileName + fileExtension;
          }
        }
      }
      // The result is either empty or a full path whose extension is derived from fileExtension.
      return reportFileName;
    }

    #region OnToolsReportClick

    /// <summary>
    /// Handle Tools difference report with dialogs.
    /// </summary>
    private void OnToolsReportHtmlClick()
    {
      // Same flow as the PDF and XML handlers, for HTML reports.
      if (tabMain.SelectedTabPage.Controls[0] is IRModelTreeViews currentTreeView)
      {
        // query report options from user
        ReportOptionsDialog dialog = new ReportOptionsDialog(this.ComparisonSession);
        DialogResult result = dialog.ShowDialog();

        if (result == DialogResult.OK)
        {
          // query file name from user
          SaveFileDialog saveFileDialog = CreateReportFileDialog(GlobalHelper.HtmlExtension);

          // show dialog
          if (DialogResult.OK == saveFileDialog.ShowDialog(this))
          {
            // redraw current view
            Refresh();
            
            // Unlike the PDF and XML handlers, no second Refresh follows the wait cursor.
            MessageHandler.HandleMessages(StatusErrorMode.HtmlReportGenerationStarted);
            Cursor = Cursors.WaitCursor;

            // A chosen name without the HTML extension has its extension replaced by the HTML one.
            string actualFileName = saveFileDialog.FileName;
            if (!string.IsNullOrEmpty(actualFileName) && !GlobalHelper.IsFileHtml(actualFileName))
            {
              actualFileName = Path.ChangeExtension(actualFileName, GlobalHelper.HtmlExtension);
            }

            // The options are stored in the session before the report is created.
            ReportOptions reportOptions = dialog.ChosenReportOptions;
            ComparisonSession.SetReportOptions(reportOptions);

            // The report again covers only the first root node of the active view.
            DifferenceReport report = CreateDifferenceReport(currentTreeView.RootNodes[0],
                                                             actualFileName, reportOptions);
            // HtmlReportOperationArgs picks the HTML output for StartOperation.
            StartOperation(new HtmlReportOperationArgs(report));

            // The default cursor is restored as soon as StartOperation returns.
            Cursor = Cursors.Default;
          }
        }
      }
    }

    /// <summary>
    /// Wraps the session, root node, target file and options in a DifferenceReport, and adds the
    /// application's startup path and the index of the tab the report was made from.
    /// </summary>
    private DifferenceReport CreateDifferenceReport(BasicNode rootNode, string fileName, IReportOptions reportOptions)
    {
      DifferenceReport report = new DifferenceReport(this.ComparisonSession, rootNode, fileName, reportOptions);
      // Application.StartupPath is the folder of the running executable.
      report.ApplicationPath = Application.StartupPath;
      // The report records which tab it was made from via the selected page index.
      report.TreeViewPos = tabMain.SelectedTabPageIndex;
      return report;
    }

    /// <summary>
    /// Opens a generated HTML report, first through MatlabAdapter.ReferenceAdapter and otherwise
    /// with the program the shell links to the file.
    /// </summary>
    private void ShowHtmlReport(string fileName)
    {
      // When SetProgressStatus(95) returns true, nothing is opened.
      if (SetProgressStatus(95))
        return;

      // A missing file is only logged; no viewer is started.
      if (File.Exists(fileName))
      {
        // ready stays false unless OpenHtml reports success, and that decides the shell fallback
        // in finally.
        bool ready = false;
        // Any exception while preparing or using the adapter is logged, and the shell fallback
        // still runs.
        try
        {
          // Create browser adapter if it no longer exists (e.g. in case of simple usage without any comparison executed before)
          if (MatlabAdapter.ReferenceAdapter == null || ComparisonSession == null)
          { // Can happen if tool is only used to convert session, where no comparison has been executed before
            // Adapters are created only when a standard version is found and a session exists;
            // otherwise ReferenceAdapter may stay null.
            var matlabVersions = MatlabClient.GetStandardMatlabVersion();
            if (matlabVersions != null
                && ComparisonSession != null)
            {
              // The session's connection strategy, the session itself and the found versions are
              // passed in; the last two arguments are null.
              MatlabAdapter.CreateMatlabAdapters(ComparisonSession.MatlabConnectionStrategy,
                                                 this.ComparisonSession, matlabVersions,
                                                  null, null);
            }
          }
          
          // Whatever ReferenceAdapter holds now, possibly null, becomes the viewer.
          htmlViewer = MatlabAdapter.ReferenceAdapter;
          
          if(htmlViewer == null)
          {
            //no Matlab could be started, the report is opened in the default browser below
            Console.WriteLine(StatusErrorMode.EmbeddedViewerNotOpen);
          }
          else
          {
            // QuietMode is set before OpenHtml is called.
            htmlViewer.QuietMode = true;
            ready = htmlViewer.OpenHtml(fileName);
          }
        }
        catch (Exception eOwn)
        {
          // Exceptions are written to the error log and not rethrown.
          ErrorLog.Instance.Write(eOwn);
        }
        finally
        {
          // The field is cleared in every case, so it does not hold the adapter after this method
          // ends.
          htmlViewer = null;
          // When the adapter was missing, threw, or OpenHtml returned false, the file is opened
          // through the shell.
          if(!ready)
          {
            // UseShellExecute lets a data file such as an HTML page open in the program the shell
            // links to it.
            var startInfo = new ProcessStartInfo(fileName)
                            { UseShellExecute = true };
            Process.Start(startInfo);
          }
        }
      }
      else
      {
        // Only the log entry records that the file was not found.
        ErrorLog.Instance.Write("Generated html file not found: " + fileName);
      }
    }

    #endregion // OnToolsReportClick

    #region RecompareRoot

    /// <summary>
    /// Compare root nodes
    /// </summary>
    private void RecompareRoot()
    {
      // Re-runs the comparison on the active view's root nodes, whatever is currently selected.
      var currentTreeView = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
      // A comparison that is still running blocks a new start, the same check OnToolsCompareClick
      // makes.
      if ( currentTreeView?.ComparisonThread != null && currentTreeView.ComparisonThread.IsAlive)
      {
        // currently comparing, not allowed to start comparison now
        MessageHandler.HandleMessages(StatusErrorMode.FastExecAlreadyRunning);
      }
      else if (currentTreeView != null)
      {
        // Automatic highlighting is held off while the selection is moved to the roots and
        // compared.
        currentTreeView.SuppressAutoHighlight = true;

        // Compare is disabled in both the toolbar and the menu before the comparison starts.
        toolbarButtonCompare.Enabled = false;
        mnuToolsCompare.Enabled = false;

        // The user's selection is saved before SelectRootNodes replaces it.
        SaveCurrentSelection();

        // Selecting the root nodes makes the comparison below cover the whole model.
        currentTreeView.SelectRootNodes();

        // The profile is stored for this tab unconditionally, since the roots are always the
        // selected nodes here.
        ComparisonSession.SessionWindows[tabMain.SelectedTabPageIndex].PredefinedAlgorithmProfile =
          ComparisonSession.AlgorithmParameters.PredefinedSettings;

        // The page-level setting gets the same predefined value.
        ComparisonSession.AlgorithmParameters.PredefinedPageSettings =
          ComparisonSession.AlgorithmParameters.PredefinedSettings;

        // CompareAndWait works on the root nodes selected just above.
        CompareAndWait(currentTreeView);

        // ParentCompared is set only when the first tab is the selected one.
        if (tabMain.SelectedTabPageIndex == 0)
        {
          // Other tabs leave ParentCompared as it is.
          ComparisonSession.ParentCompared = true;
        }

        // Highlighting is switched back on once CompareAndWait returns.
        currentTreeView.SuppressAutoHighlight = false;
        // The property difference view's update notice is hidden after the re-comparison.
        propertyDifferenceView.HideUpdateInfo();
      }
    }

    #endregion // RecompareRoot

    #endregion // Methods
  }
}
