/*
 * Handles the main form's commented-node filter menu, the closing and switching of comparison
 * tabs, and the opening of a saved session file. OpenSession reads the file into a temporary
 * ComparisonSession and lets ChooseSessionFiles pick model or dump files. It then builds a session
 * with CreateSession and checks the files with VerifySession. When the result is accepted,
 * SetNewSession installs the temporary session, and the built IRs, file infos and creation times
 * are copied into it. Tab handlers keep ComparisonSession.CurrentWindowPos in step with the
 * selected tab and reload the difference, inspection and statistics views from the active tree
 * views.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Interfaces;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.DSL;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.Model2DumpConverter.Core;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.Session;
using torneTec.ModelCompare.ReportGenerator;
using torneTec.ModelCompare.UndoRedo;
using SessionManager.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;

namespace torneTec.ModelCompare.Presentation
{
  public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
  {
    #region frmMain_MenuEvents

    /// <summary>
    /// Displays information of nodes with commented differences.
    /// </summary>
    private void CommentedNodesFilterToolbarMenuClick(object sender, EventArgs e)
    {
      // The sender is matched against the six filter menu items. Any other sender leaves
      // CommentedNodesFilter as it was, and that value is still copied into the session below.
      try
			{
				// Need redraw because of TreeList Colorization
				Refresh();

				// Check which one was clicked
				if (sender == mnuCommentedAndUncommentedNodes)
					CommentedNodesFilter = CommentedNodesFilterType.All;
				else if (sender == mnuCommentedNodesOnly)
					CommentedNodesFilter = CommentedNodesFilterType.CommentedNodes;
				else if (sender == mnuUncommentedNodesOnly)
					CommentedNodesFilter = CommentedNodesFilterType.UncommentedNodes;
				else if (sender == mnuUncommentedSystemsAndNodesOnly)
					CommentedNodesFilter = CommentedNodesFilterType.UncommentedSystemsAndNodes;
				else if (sender == mnuHideApprovedNodes)
					CommentedNodesFilter = CommentedNodesFilterType.HideApprovedNodes;
				else if (sender == mnuApprovedNodesOnly)
					CommentedNodesFilter = CommentedNodesFilterType.ApprovedNodes;

				// Copying the filter into AlgorithmParameters keeps the session's parameters equal
				// to the form's filter property, so code that reads the filter from the session
				// sees the menu choice.
				ComparisonSession.AlgorithmParameters.CommentedNodesFilter = CommentedNodesFilter;
			}
			catch (Exception ex)
			{
				GlobalErrorHandler(ex);
			}
    }

    /// <summary>
    /// Puts the form back into a usable state before reporting the error. It restores the default
    /// cursor, shows the tab control, recomputes control enabling from the current state, and
    /// drives forward, resets and hides a visible progress bar. A null exception does nothing at
    /// all.
    /// </summary>
    private void GlobalErrorHandler(Exception ex)
    {
      if (ex != null)
      {
        // reset used cursor
        Cursor = Cursors.Default;
        tabMain.Visible = true;
        uiManager.CheckEnable(GetModelCompareState());

        // reset progress bar
        if (pbaShowProgress != null)
        {
          if (pbaShowProgress.Visible)
          {
						if (pbaShowProgress != null)
						{
							// The bar is pushed forward by 100 and then reset and hidden.
							pbaShowProgress.Increment(100);
							ResetProgressBar();
							ShowProgress(false);
						}
          }
        }
        MessageHandler.ErrorHandler(ex, false);
      }
    }
    #endregion

    #region TabControlEvents
    /// <summary>
    /// Index 0 is the tab that stands for the whole session, so closing it closes the session. Any
    /// other tab is closed in this order: remove its session window, stop its comparison thread,
    /// dispose its tree views, select a neighbour tab and remove the page. When the tree views hold
    /// user comments, the user must confirm first.
    /// </summary>
    private void OnCloseTabPageClick(object sender, EventArgs e)
    {
      try
      {
        if (tabMain.SelectedTabPageIndex == 0)
        {
          OnFileCloseSessionClick();
        }
        else
        {
          // The neighbour index is computed before anything is removed, so it refers to the tab
          // positions as they are now. GetNextTabPageIndex shows how it is chosen.
          int nextPage = GetNextTabPageIndex();


          // Check if User-Comments were done
          IRModelTreeViews tmpTreeViews = CurrentTreeViews();
          // When CurrentTreeViews gives null, or tree views without user comments, the
          // confirmation is skipped.
          if (tmpTreeViews !=null && tmpTreeViews.UserComments.HasUserComments)
          {
            // Button2 (No) is the default, so pressing Enter keeps the tab. Answering No leaves
            // the tab, its session window and its tree views untouched.
            DialogResult choosenOption = ServiceProvider.Instance.Service<MessageBoxService>().Show(PresentationResources.CloseTabQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (choosenOption == DialogResult.Yes)
            {
              // The session window is removed by the still-selected index, before the selection
              // moves to the neighbour.
              ComparisonSession.RemoveSessionWindow(tabMain.SelectedTabPageIndex);
              // End Comparison thread if it's still running and kill this thread
              if (tmpTreeViews.ComparisonThread != null && tmpTreeViews.ComparisonThread.IsAlive)
              {
                // Join waits up to 20000 ms (20 seconds) for a running comparison to end on its
                // own, and the UI thread is blocked during that wait. CancelComparisonThread is
                // called only when the thread is still alive after the wait.
                if (!tmpTreeViews.ComparisonThread.Join(20000))
                {
                  tmpTreeViews.CancelComparisonThread();
                }
              }
              tmpTreeViews.Dispose();

              // The page reference is taken before SelectedTabPageIndex changes, because after the
              // switch SelectedTabPage would point at the neighbour.
              XtraTabPage tabPageToRemove = tabMain.SelectedTabPage;

              if (-1 != nextPage)
              {
                // The neighbour is shown and recorded as CurrentWindowPos before the closed page
                // is removed from TabPages.
                tabMain.SelectedTabPageIndex = nextPage;
                ComparisonSession.CurrentWindowPos = nextPage;
              }
              tabMain.TabPages.Remove(tabPageToRemove);

            }
          }
          else
          {

            ComparisonSession.RemoveSessionWindow(tabMain.SelectedTabPageIndex);

            // End Comparison thread if it's still running and kill this thread
            if (tmpTreeViews!=null)
            {
              if (tmpTreeViews.ComparisonThread != null && tmpTreeViews.ComparisonThread.IsAlive)
              {
                if (!tmpTreeViews.ComparisonThread.Join(20000))
                {
                  tmpTreeViews.CancelComparisonThread();
                }
              }

              // The tree views are disposed on this path as well as on the path that asked about
              // comments.
              tmpTreeViews.Dispose();
            }

            XtraTabPage tabPageToRemove = tabMain.SelectedTabPage;
            if (-1 != nextPage)
            {
              tabMain.SelectedTabPageIndex = nextPage;
              ComparisonSession.CurrentWindowPos = nextPage;
            }

            tabMain.TabPages.Remove(tabPageToRemove);
          }
        }
      }
      catch (Exception ex)
      {
        GlobalErrorHandler(ex);
      }
      // HideUpdateInfo runs after either path, including after an exception has been handled.
      propertyDifferenceView.HideUpdateInfo();
    }

    /// <summary>
    /// Prefers the tab to the right. When the selected tab is the last one, it takes Count - 2,
    /// which is the tab to its left. Example with 4 tabs: selected 1 gives 2, and selected 3 gives
    /// 4, which equals Count, so the result is 4 - 2 = 2.
    /// </summary>
    private int GetNextTabPageIndex()
    {
      int index = tabMain.SelectedTabPageIndex;
      int newIndex = index + 1;
      if (newIndex == tabMain.TabPages.Count)
      {
        newIndex = tabMain.TabPages.Count - 2;
      }
      return newIndex;
    }

    private void OnTabPageChange(object sender, EventArgs e)
    {
      Refresh();
      // Only pages that hold controls are handled. The selected index becomes CurrentWindowPos, so
      // the session tracks which window is active.
      if (tabMain.SelectedTabPage.Controls.Count > 0)
      {
        ComparisonSession.CurrentWindowPos = tabMain.SelectedTabPageIndex;
        IRModelTreeViews tmpTreeViews = CurrentTreeViews();

        if (tmpTreeViews != null)
        {    
					tmpTreeViews.SetMatlabButtonImage();
					// While this tab's comparison thread is alive, or comparisonRunning is set,
					// the Compare button and menu are disabled and none of the filter or view
					// reloading below happens.
					if ((tmpTreeViews.ComparisonThread != null && tmpTreeViews.ComparisonThread.IsAlive) || comparisonRunning)
          {
            toolbarButtonCompare.Enabled = false;
            mnuToolsCompare.Enabled = false;
          }
          else
          {
            toolbarButtonCompare.Enabled = true;
            mnuToolsCompare.Enabled = true;
            // Property and node filters are reapplied before the differences are loaded into the
            // property difference view.
            tmpTreeViews.ApplyPropertyFilter(false);
            tmpTreeViews.ApplyNodeFilter();

            // The property difference view needs a reference and a comparison IR. With at least
            // two selected and the first two non-null, it is given the session, the comments and
            // that pair. Otherwise it is cleared.
            if (tmpTreeViews.SelectedIRs.Count > 1 && tmpTreeViews.SelectedIRs[0] != null && tmpTreeViews.SelectedIRs[1] != null)
            {
              propertyDifferenceView.ComparisonSession = ComparisonSession;
							// MergeService is handed the same session as the property view, so
							// both work on the session that is now active.
							ServiceProvider.Instance.Service<MergeService>().ComparisonSession = ComparisonSession;
              propertyDifferenceView.UserComments = tmpTreeViews.UserComments;
              propertyDifferenceView.LoadDifference(tmpTreeViews.SelectedIRs[0], tmpTreeViews.SelectedIRs[1]);
            }
            else
            {
              propertyDifferenceView.ClearNodes();
            }

            // Check with which window the inspection window has to be synchronized  
            if (string.IsNullOrEmpty(propertyDifferenceView.PropertyName))
            {
              inspectionWindow.DifferenceView = tmpTreeViews;
              inspectionWindow.LoadAnnotation();
            }
            else
            {
              inspectionWindow.DifferenceView = propertyDifferenceView;
              inspectionWindow.LoadAnnotation();
            }
          }

        
          // Tree synchronization is on only when the toolbar toggle is checked and this tab's
          // trees have been compared. This line and the enable check run even while a comparison
          // is in progress.
          tmpTreeViews.Synchronized = toolbarButtonSynchronizedTree.Checked && tmpTreeViews.TreeCompared;
          uiManager.CheckEnable(GetModelCompareState());
          // The statistics window is pointed at these tree views only when no comparison is
          // running, the same condition that enables the Compare button above.
          if ((tmpTreeViews.ComparisonThread == null || !tmpTreeViews.ComparisonThread.IsAlive) && !comparisonRunning)
          {
            UpdateSummaryWindow();
          }
          tmpTreeViews.LoadUserComments();
        }
        propertyDifferenceView.HideUpdateInfo();
      }
    }

    /// <summary>
    /// Points the statistics window at whatever CurrentTreeViews returns for the active tab.
    /// </summary>
    private void UpdateSummaryWindow()
    {
      IRModelTreeViews tmpTreeViews = CurrentTreeViews();
      statisticsWindow.TreeView = tmpTreeViews;
    }

    #endregion

    /// <summary>
    /// Decides which files a session opens and returns them in the order reference, comparison and,
    /// if present, common ancestor. CheckDumpFile is asked about each file and yields a model path
    /// and a dump path. If none of the checks succeed, the given XML files are returned unchanged.
    /// Otherwise, accelerated dumps use the model paths directly, and every other case lets the
    /// user choose per file in SessionAlertDialog. Cancelling that dialog returns an empty
    /// collection, which OpenSession treats as a cancel.
    /// </summary>
    internal Collection<string> ChooseSessionFiles(string referenceXmlFile, string referenceSubsystem, string comparisonXmlFile, string comparisonSubsystem, string commonAncestorXmlFile, string commonAncestorSubsystem, Session.OpenSessionSource openReason)
    {
      var result = new Collection<string>();

      bool referenceModelFileExist = ComparisonSession.CheckDumpFile(referenceXmlFile, referenceSubsystem, out string referenceModel, out string referenceDump);
      bool comparisonModelFileExist = ComparisonSession.CheckDumpFile(comparisonXmlFile, comparisonSubsystem, out string comparisonModel, out string comparisonDump);
      bool ancestorModelFileExist = ComparisonSession.CheckDumpFile(commonAncestorXmlFile, commonAncestorSubsystem, out string ancestorModel, out string ancestorDump);

      if (referenceModelFileExist || comparisonModelFileExist || ancestorModelFileExist)
      {
        // The checks stop at the first file found to be an accelerated dump. Only files whose
        // CheckDumpFile returned true are examined, and the XML file path is tested, not the model
        // path.
        bool isM2dcDump = false;
        if (referenceModelFileExist)
        {
          isM2dcDump = IsM2dcDump(referenceXmlFile);
        }
        if (comparisonModelFileExist && !isM2dcDump)
        {
          isM2dcDump = IsM2dcDump(comparisonXmlFile);
        }
        if (ancestorModelFileExist && !isM2dcDump)
        {
          isM2dcDump = IsM2dcDump(commonAncestorXmlFile);
        }

        if (isM2dcDump)
        {
          //accelerated comparison
          var modelCompareEnvironment = (ModelCompareEnvironment)ServiceProvider.Instance.Service<IModelCompareEnvironment>();
          // The environment service is cast to the concrete ModelCompareEnvironment to set the
          // flag, so any other implementation would throw InvalidCastException here. The flag is
          // set on the shared environment, not on the session.
          modelCompareEnvironment.AcceleratedModelComparison = true;
          result.Add(referenceModel);
          result.Add(comparisonModel);
          // The ancestor is optional, so the result holds two or three paths.
          if (!string.IsNullOrEmpty(ancestorModel))
          {
            result.Add(ancestorModel);
          }

          return result;
        }

        //1. not referenced model files can not be found
        //2. no dump files ale created yet
        //Ask user weather he is ok with loading dump files from local disk 
        var dialog = new SessionAlertDialog(new SessionAlertDialog.SessionAlertDialogProperties
        {
          ReferenceModel = referenceModel,
          ReferenceDumpFilePath = referenceDump,
          ReferencSubsystemPath = referenceSubsystem,
          ComparisonModel = comparisonModel,
          ComparisonDumpFilePath = comparisonDump,
          ComparisonSubsystemPath = comparisonSubsystem,
          CommonAncestorModel = ancestorModel,
          CommonAncestorDumpFilePath = ancestorDump,
          CommonAncestorSubsystemPath = commonAncestorSubsystem
        })
        {
          // The OK button reads as create for a new session and as load for any other open reason.
          OkButtonLabel = openReason == Session.OpenSessionSource.New
            ? PresentationResources.OpenSessionDialog_DumpFileHandling_Create
            : PresentationResources.OpenSessionDialog_DumpFileHandling_Load
        };
        DialogResult dialogResult = dialog.ShowDialog();

        // On OK, each file is resolved according to the user's choice. On any other result nothing
        // is added, and the empty collection goes back to the caller.
        if (DialogResult.OK == dialogResult)
        {
          SetModelOrDumpFile(referenceDump, dialog.DumpReference, result);
          SetModelOrDumpFile(comparisonDump, dialog.DumpComparison, result);

          // The ancestor entry is added only when an ancestor XML file was named, which keeps the
          // result at two entries for two-way comparisons.
          if (!string.IsNullOrEmpty(commonAncestorXmlFile))
          {
            SetModelOrDumpFile(ancestorDump, dialog.DumpCommonAncestor, result);
          }

          //since the user has choses an alternative, the session must not be unloaded but instead it must provide the new files
          overWriteDump = true;
        }
        // The dialog is disposed only after its Dump choices have been read.
        dialog.Dispose();
      }
      else
      {
        // No file needed special handling, so the original XML paths are used unchanged, with the
        // ancestor included only when one was given.
        result.Add(referenceXmlFile);
        result.Add(comparisonXmlFile);
        if (!string.IsNullOrEmpty(commonAncestorXmlFile))
        {
          result.Add(commonAncestorXmlFile);
        }
      }

      return result;
    }
    /// <summary>
    /// The relative XML path stored in the file info is resolved against the folder of its
    /// XmlFilePath before it is tested.
    /// </summary>
    private bool IsM2dcDump(DumpFileInfo fileInfo)
    {
      string absoluteIrFile = ComparisonSession.GetAbsolutePath(fileInfo.RelativeXmlFilePath, Path.GetDirectoryName(fileInfo.XmlFilePath));
      return IsM2dcDump(absoluteIrFile);
    }

    /// <summary>
    /// A file counts as an accelerated dump when its fast dump data records a MatlabVersion equal
    /// to Model2DumpService.VersionIdentifier. The null-conditional chain turns a missing Optional
    /// or a missing value into null instead of throwing.
    /// </summary>
    private bool IsM2dcDump(string dumpFile)
    {
      Optional<IFastDumpData> fastData = ServiceProvider.Instance.Service<IFastDumpDataService>().Get(dumpFile);
      return fastData?.Get?.MatlabVersion == Model2DumpService.VersionIdentifier;
    }

    /// <summary>
    /// When dump is false, the dump path is kept. When dump is true, the model path for that dump
    /// is looked up and used, falling back to the dump path when the lookup gives null or empty.
    /// </summary>
    private void SetModelOrDumpFile(string dumpFilePath, bool dump, Collection<string> filesSelected)
    {
      if(!dump)
      {
        filesSelected.Add(dumpFilePath);
      }
      else
      {
        string modelPath = ServiceProvider.Instance.Service<IFileAbstractionService>().GetModelPath(dumpFilePath);
        if (!string.IsNullOrEmpty(modelPath))
        {
          filesSelected.Add(modelPath);
        }
        else
          filesSelected.Add(dumpFilePath);     
      }
    }

    public static bool CheckMatlabVersion(SimulinkNode simulinkRootNode)
    {
      bool upToDateMatlabVersion = true;
      var standardVersion = MatlabClient.GetStandardMatlabVersion();
      string refVersion = simulinkRootNode.GetPropertyValue(DumpService.MatlabVersionKey);
      // Without a standard version, or when either string has no match, the check passes and
      // returns true. Regex.Match throws on null input, so refVersion must be non-null whenever a
      // standard version exists.
      if (standardVersion != null)
      {
        Match match = Regex.Match(refVersion, @"(\d+)(\.\d+){1}");
        Match standardmatch = Regex.Match(standardVersion.MatlabVersion, @"(\d+)(\.\d+){1}");
        if (match.Success && standardmatch.Success)
        {
          if (match.Value != standardmatch.Value)
          {
            var message = string.Format(PresentationResources.msgMatlabVersionDifferent, simulinkRootNode.TreeType.ToString(), refVersion, standardVersion.MatlabVersion);
            MessageHandler.ShowMessage(message, false, ErrorMode.NonModal);
            upToDateMatlabVersion = false;
          }
        }
      }
      return upToDateMatlabVersion;
    }
  
    /// <summary>
    /// Loads the settings from session file specified
    /// </summary>
    /// <param name="sessionFileName"></param>
    public void OpenSession(string sessionFileName)
    {
      // Waits for the license before the cursor changes or any file is read.
      LicenseHandler.WaitForLicense();
      Cursor = Cursors.WaitCursor;
      uiManager.CheckEnable(GetModelCompareState());

      // The file is read into a temporary session filled with the user preferences and comparison
      // settings. The current ComparisonSession is not replaced until SetNewSession swaps the
      // temporary one in.
      ComparisonSession temporarySession = ComparisonSession.CreateTemporaryComparisonSession();
      ComparisonSession.LoadUserPreferencesAndComparisonSettings(temporarySession);

      if (ComparisonSession.GuiParameters.UseSystemLogOn)
      {
        ComparisonSession.GuiParameters.LogOnName = SystemInformation.UserName;
      }

      try
      {
        // A missing session file is removed from the recent files menu and reported, and no
        // session is created.
        if (System.IO.File.Exists(sessionFileName))
        {
          bool sessionRead = temporarySession.ReadSession(sessionFileName);

          if (sessionRead)
          {
            var createParams = new ComparisonFileParameter(temporarySession);
            Collection<string> dumpFilesSelected = ChooseSessionFiles(
              createParams.ReferenceDumpFile, temporarySession.ReferenceFileInfo?.Subsystem,
              createParams.ComparisonDumpFile, temporarySession.ComparisonFileInfo?.Subsystem,
              createParams.CommonAncestorDumpFile, temporarySession.CommonAncestorFileInfo?.Subsystem,
              Session.OpenSessionSource.Load);

            // Three paths set all three files, and two paths leave the ancestor as read from the
            // session. Fewer paths mean the user cancelled the file dialog, which is reported
            // quietly before returning. The finally block still restores the cursor in that case.
            if (dumpFilesSelected.Count > 2)
            {
              createParams.ReferenceDumpFile = dumpFilesSelected[0];
              createParams.ComparisonDumpFile = dumpFilesSelected[1];
              createParams.CommonAncestorDumpFile = dumpFilesSelected[2];
            }
            else if(dumpFilesSelected.Count > 1)
            {
              createParams.ReferenceDumpFile = dumpFilesSelected[0];
              createParams.ComparisonDumpFile = dumpFilesSelected[1];
            }
            else
            {
              ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageStatusErrorModeProperties()
              {
                CurrentMode = StatusErrorMode.SessionCancel,
                ApplicationMode= ApplicationMode.Gui,
                Quiet = true
              });
              return;
            }

            // CreateSession builds a separate session from the chosen files, and its IRs are
            // copied into the temporary session further down. The chosen paths are then written
            // back, so the verification below checks the files actually used.
            ComparisonSession session = CreateSession(ref createParams, false, out bool error);

            temporarySession.ReferenceXmlFile = createParams.ReferenceDumpFile;
            temporarySession.ComparisonXmlFile = createParams.ComparisonDumpFile;
            temporarySession.CommonAncestorXmlFile = createParams.CommonAncestorDumpFile;

            if (session != null)
            {
              // The temporary session verifies first. If that fails, the newly built session
              // verifies the same files, and any file it accepts is counted as valid. Example: a
              // reference that is invalid for the temporary session but valid for the new one,
              // with comparison and ancestor valid in both, gives validSession true.
              bool validSession = temporarySession.VerifySession(temporarySession.ReferenceXmlFile, temporarySession.ComparisonXmlFile, temporarySession.CommonAncestorXmlFile, out bool isRefValid, out bool isCompValid, out bool isCamValid);
              if (!validSession)
              {
                session.VerifySession(temporarySession.ReferenceXmlFile, temporarySession.ComparisonXmlFile, temporarySession.CommonAncestorXmlFile, out bool isRefValidNew, out bool isCompValidNew, out bool isCamValidNew);
                if (!isRefValid && isRefValidNew)
                {
                  isRefValid = true;
                }

                if (!isCompValid && isCompValidNew)
                {
                  isCompValid = true;
                }

                if (!isCamValid && isCamValidNew)
                {
                  isCamValid = true;
                }

                validSession = isRefValid && isCompValid && isCamValid;
              }

              // The session is accepted when verification passed, LocateFile is set, or
              // IsMismatchOk agrees. Because of short-circuit evaluation, the mismatch dialog
              // appears only when both earlier conditions are false.
              if ((validSession || temporarySession.LocateFile) || IsMismatchOk(isRefValid, isCompValid, isCamValid, temporarySession))
              {
                // The temporary session becomes the current one here. It then receives the IRs,
                // file infos and creation times that CreateSession loaded.
                SetNewSession(temporarySession, System.IO.Path.GetFileNameWithoutExtension(sessionFileName));
                ComparisonSession.SessionFile = sessionFileName;
                ComparisonSession.ReferenceIr = session.ReferenceIr;
                ComparisonSession.ComparisonIr = session.ComparisonIr;
                ComparisonSession.CommonAncestorIr = session.CommonAncestorIr;
                ComparisonSession.ReferenceFileInfo.InitFromOtherInfo(session.ReferenceFileInfo);
                ComparisonSession.ComparisonFileInfo.InitFromOtherInfo(session.ComparisonFileInfo);
                ComparisonSession.CommonAncestorFileInfo.InitFromOtherInfo(session.CommonAncestorFileInfo);
                ComparisonSession.ReferenceCreationTime = session.ReferenceCreationTime;
                ComparisonSession.ComparisonCreationTime = session.ComparisonCreationTime;
                ComparisonSession.CommonAncestorCreationTime = session.CommonAncestorCreationTime;

                // A session accepted despite a mismatch gets a fresh hash code and is flagged
                // dirty, marking it as changed compared with its file.
                if (!validSession)
                {
                  ComparisonSession.SetHashCode();
                  ComparisonSession.IsDirty = true;
                }

                SetTitle(ComparisonSession.ReferenceIr, ComparisonSession.ReferenceFileInfo);
                SetTitle(ComparisonSession.ComparisonIr, ComparisonSession.ComparisonFileInfo);
                SetTitle(ComparisonSession.CommonAncestorIr, ComparisonSession.CommonAncestorFileInfo);

                var environment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();
                // Initialize the filters
                if (environment.ComparisonSettings.CurrentFilePath != null)
                {
                  DiffCalcBasics.AlgorithmPreferences modelCompareCalculationSettings = environment.ComparisonSettings.Instance as DiffCalcBasics.AlgorithmPreferences;
                  ComparisonSession.AlgorithmParameters.InitializeFrom(modelCompareCalculationSettings);
                }

                // Filters are displayed and the session is initialized before its windows open.
                // The loaded event is triggered only after the caption, the enabling and the
                // synchronization state have been set.
                UpdateFilterDisplay(ComparisonSession.AlgorithmParameters);
                InitSession();
                OpenSessionWindows(false, false);

                // set MainForm Title
                SetFrameCaption(System.IO.Path.GetFileName(ComparisonSession.SessionFile));
                uiManager.CheckEnable(GetModelCompareState());
                toolbarButtonSynchronizedTree.Checked = ComparisonSession.Synchronized;
                MessageHandler.HandleMessages(StatusErrorMode.AppException | StatusErrorMode.SessionClose);
                ServiceProvider.Instance.Service<IEventBroker>().TriggerComparisonSessionLoaded();

                // Evaluated and hybrid property comparisons need evaluated values. If the
                // reference or comparison root lacks them, a quiet FilterEvaluatedValues message
                // is submitted. A null root is not counted as lacking them.
                if (ComparisonSession.AlgorithmParameters.PropertyComparison == ComparisonType.Evaluated ||
                    ComparisonSession.AlgorithmParameters.PropertyComparison == ComparisonType.Hybrid)
                {
                  SimulinkNode references = session.ReferenceIr;
                  SimulinkNode comparison = session.ComparisonIr;

                  if ((references != null && !references.HasEvaluatedValue) ||
                      (comparison != null && !comparison.HasEvaluatedValue))
                  {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageStatusErrorModeProperties()
                    {
                      CurrentMode = StatusErrorMode.FilterEvaluatedValues,
                      ApplicationMode = ApplicationMode.Batch,
                      Quiet = true
                    });
                  }
                }
              }
              else
              {
                // A rejected session is reported and not installed, so the current session remains
                // in place.
                MessageHandler.HandleMessages(StatusErrorMode.AppExceptionBoth, ApplicationMode.Gui);
              }
            }
            else if (!error)
            {
              // When no session came back, a generic creation error is shown only if CreateSession
              // did not set error.
              MessageHandler.HandleMessages(StatusErrorMode.ErrorCreateSession);
            }
          }
          else
          {
            MessageHandler.HandleMessages(StatusErrorMode.ErrorCreateSession, ApplicationMode.Gui);
          }
        }
        else
        {
          this.RemoveFromRecentFiles(sessionFileName);
          this.UpdateRecentFileMenuItems();
          MessageHandler.HandleMessages(StatusErrorMode.SessionFileNotFound);
        }
      }
      catch (IRException ex)
      {
        // Only IRException is caught here. Any other exception leaves the method after the finally
        // block has run.
        MessageHandler.HandleMessages(StatusErrorMode.ErrorCreateSession);
        ErrorLog.Instance.Write(ex);
      }
      finally
      {
        // Runs on every exit, including the early return after a cancel. It resets the cursor,
        // recomputes enabling and saves the recent session.
        this.Cursor = Cursors.Default;
        uiManager.CheckEnable(GetModelCompareState());
        SaveRecentSession();
      }
    }

    /// <summary>
    /// A root node keeps an existing Label, and only a null or empty one is filled with the file
    /// info's Title. A null node is ignored.
    /// </summary>
    private static void SetTitle(SimulinkNode simulinkNode, DumpFileInfo fileInfo)
    {
      if (simulinkNode != null)
      {
        if(string.IsNullOrEmpty(simulinkNode.GetPropertyValue("Label")))
          simulinkNode.SetNodeProperty("Label", fileInfo.Title);
      }
    }

    private bool IsMismatchOk(bool refValid, bool compValid, bool camValid, ComparisonSession session)
    {
      // Returns true without asking when any of the three files is an accelerated dump. Otherwise
      // it lists each invalid file with its last write time and its expected creation time, both
      // formatted as yyyy-MM-dd HH:mm. It returns true only when the user presses OK.
      if (IsM2dcDump(session.ReferenceFileInfo) || IsM2dcDump(session.ComparisonFileInfo) || IsM2dcDump(session.CommonAncestorFileInfo))
      {
        //accelerated comparison skip these checks
        return true;
      }

      int invalid = 0;
      string mismatch = string.Empty;

      if (!refValid)
      {
        DateTime dumpfileCreationTime = File.GetLastWriteTime(session.ReferenceXmlFile);
        String tmpMessage = session.ReferenceXmlFile + Environment.NewLine +
                            "\t" + PresentationResources.DumpFileCreated + "\t" + dumpfileCreationTime.ToString("yyyy-MM-dd HH:mm") + Environment.NewLine +
                            "\t" + PresentationResources.DumpFileExpected + "\t" + session.ReferenceCreationTime.ToString("yyyy-MM-dd HH:mm") + Environment.NewLine;

        mismatch += Environment.NewLine + PresentationResources.ReferenceCreationTimeDiff + Environment.NewLine + tmpMessage;
        invalid++;
      }

      if (!compValid)
      {
        DateTime dumpfileCreationTime = File.GetLastWriteTime(session.ComparisonXmlFile);
        String tmpMessage = session.ComparisonXmlFile + Environment.NewLine +
                           "\t" + PresentationResources.DumpFileCreated + "\t" + dumpfileCreationTime.ToString("yyyy-MM-dd HH:mm") + Environment.NewLine +
                           "\t" + PresentationResources.DumpFileExpected + "\t" + session.ComparisonCreationTime.ToString("yyyy-MM-dd HH:mm") + Environment.NewLine;

        mismatch += Environment.NewLine + PresentationResources.ComparisonCreationTimeDiff + Environment.NewLine + tmpMessage;
        invalid++;
      }

      if (!camValid)
      {
        DateTime dumpfileCreationTime = File.GetLastWriteTime(session.CommonAncestorXmlFile);
        String tmpMessage = session.CommonAncestorXmlFile + Environment.NewLine +
                            "\t" + PresentationResources.DumpFileCreated + "\t" + dumpfileCreationTime.ToString("yyyy-MM-dd HH:mm") + Environment.NewLine +
                            "\t" + PresentationResources.DumpFileExpected + "\t" + session.CommonAncestorCreationTime.ToString("yyyy-MM-dd HH:mm") + Environment.NewLine;

        mismatch += Environment.NewLine + PresentationResources.CamCreationTimeDiff + Environment.NewLine + tmpMessage;
        invalid++;
      }

      // The plural heading is used when more than one file is invalid. Example: an invalid
      // reference and an invalid ancestor give invalid = 2, so SessionMismatchDumpFiles is shown
      // with two listed entries.
      string message = (invalid > 1) ? PresentationResources.SessionMismatchDumpFiles : PresentationResources.SessionMismatchDumpFile;
      message = Environment.NewLine + message + Environment.NewLine + mismatch;

      DialogResult dialogResult = ServiceProvider.Instance.Service<MessageBoxService>().Show(message + Environment.NewLine + Environment.NewLine + PresentationResources.OpenDumpFromDisk,
        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

      bool result = (DialogResult.OK == dialogResult);

      return result;
    }

    /// <summary>
    /// When a previous session exists, its undo history handler is detached and the new session's
    /// PropertyChanged is routed through propertyChangeEventDelay. When there is no previous
    /// session, neither change is made. The session manager is told about the new session before
    /// the form's property is switched to it.
    /// </summary>
    private void SetNewSession(ComparisonSession tempSession, string sessionName)
    {
      if (ComparisonSession != null)
      {
        ComparisonSession.UndoRedoSession.HistoryChanged -= UndoRedoSessionHistoryChanged;
        tempSession.PropertyChanged += propertyChangeEventDelay.HandleOriginalEvent;
      }
      ModelDiffSession.SessionManager.Instance.SetNewSession(tempSession, sessionName);
      ComparisonSession = tempSession;
    }

    /// <summary>
    /// HistoryChanged may be raised off the UI thread. In that case Invoke runs RefreshUndoGUI on
    /// the form's thread and waits for it to finish.
    /// </summary>
    private void UndoRedoSessionHistoryChanged(object sender, EventArgs e)
    {
      if (InvokeRequired)
      {
        Invoke(new Action(RefreshUndoGUI));
      }
      else
      {
        RefreshUndoGUI();
      }
    }
  }
}
