/*
 * Re-dumps the reference, comparison and common ancestor models through the MATLAB adapters under
 * weighted progress phases, rebuilds the GUI after a session reload, turns the selected tab's tree
 * view into a ModelCompareState flag set for toolbar and menu items, and runs the File commands.
 * The command-state checks all read the first control of the selected tab page, and
 * GetModelCompareState combines their answers into one flag set. Each File command runs
 * CloseSession first and goes on only when it returns true; CloseSession may show the dirty dialog
 * and records dirtiness in wasReferenceModelDirty and wasComparisonModelDirty, which the save
 * paths reset.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Assert;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.Progress;
using torneTec.ModelCompare.CommonHelpers.Security;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.Presentation.About;
using torneTec.ModelCompare.Presentation.ComparisonConfig;
using torneTec.ModelCompare.Presentation.Components;
using torneTec.ModelCompare.Presentation.Parameters;
using torneTec.ModelCompare.Presentation.Progress;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Session;
using torneTec.ModelCompare.Presentation.View;
using torneTec.ModelCompare.Presentation.View.DirtyWarning;
using torneTec.ModelCompare.Presentation.ViewModel;
using torneTec.ModelCompare.ReportGenerator;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using View = torneTec.ModelCompare.Presentation.View;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// MainForm Class
    /// </summary>
    public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
    {
        /// <summary>
        /// Handles each of the three models in turn: a model marked for redump is dumped by its
        /// adapter, and the merged output path is written to both its ModelFile and XmlFile. A
        /// model that is not redumped gets its existing XmlFile copied into ModelFile. The method
        /// ends early when the adapters cannot be obtained, when SetProgressStatus returns true, or
        /// when OperationCanceled is set. Paths already written to the args stay there in each of
        /// these cases.
        /// </summary>
        private void RedumpSession(RedumpSubsytemOperationArgs redumpSubsytemArgs)
        {
            // Weights: preparation is 10, and each open and dump phase is 30 and 60 when its model
            // is redumped, otherwise 1. Skipped models still get a phase rather than being left
            // out. Example: only the reference is redumped, giving 10 + 30 + 60 + 1 + 1 + 1 + 1 =
            // 105.
            List<ProgressPhase> phases = new List<ProgressPhase>
            {
                new ProgressPhase(PresentationResources.MainFormPhasePrepareForDump, 10, ProgressPhase.PhasePrepare),
                new ProgressPhase(PresentationResources.MainFormPhaseOpeningReferenceModel,
                    (redumpSubsytemArgs.RedumpReference ? 30 : 1), ProgressPhase.PhaseOpenRefModel),
                new ProgressPhase(PresentationResources.MainFormPhaseDumpReferenceModel,
                    (redumpSubsytemArgs.RedumpReference ? 60 : 1), ProgressPhase.PhaseDumpRefModel),
                new ProgressPhase(PresentationResources.MainFormPhaseOpeningComparisonModel,
                    (redumpSubsytemArgs.RedumpComparison ? 30 : 1), ProgressPhase.PhaseOpenCompModel),
                new ProgressPhase(PresentationResources.MainFormPhaseDumpComparisonModel,
                    (redumpSubsytemArgs.RedumpComparison ? 60 : 1), ProgressPhase.PhaseDumpCompModel),
                new ProgressPhase(PresentationResources.MainFormPhaseOpeningCommonAncestorModel,
                    (redumpSubsytemArgs.RedumpCommonAncestor ? 30 : 1), ProgressPhase.PhaseOpenCam),
                new ProgressPhase(PresentationResources.MainFormPhaseDumpCommonAncestorModel,
                    (redumpSubsytemArgs.RedumpCommonAncestor ? 60 : 1),
                    ProgressPhase.PhaseDumpCam)
            };

            // The phases are registered before any SetProgressPhase call below selects one of them
            // by its id.
            progressReporter.SetPhases(phases);

            SetProgressPhase(ProgressPhase.PhasePrepare);
            SetProgressStatus(1);

            // New adapters are created only when the reference or comparison adapter is missing,
            // using the standard MATLAB version. If no version is found, nothing is created.
            // Existing adapters are instead updated with the initialization values carried by the
            // args.
            if (MatlabAdapter.ReferenceAdapter == null || MatlabAdapter.ComparisonAdapter == null)
            {
                MatlabVersionInformation matlabVersion = MatlabClient.GetStandardMatlabVersion();
                if (matlabVersion != null)
                {
                    MatlabAdapter.CreateMatlabAdapters(
                        ComparisonSession.MatlabConnectionStrategy, ComparisonSession,
                        matlabVersion, null, null);
                }
            }
            else
            {
                MatlabAdapter.UpdateMatlabAdapters(redumpSubsytemArgs.MatlabInitializationValues);
            }

            // Checked again after the creation attempt. If either adapter is still missing, the
            // failure is reported with StopMultimodelDump and no file path in the args is touched.
            if (MatlabAdapter.ReferenceAdapter == null || MatlabAdapter.ComparisonAdapter == null)
            {
                MessageHandler.HandleMessages(
                    StatusErrorMode.DumpRefAndCompToXMLFailed | StatusErrorMode.Warning |
                    StatusErrorMode.StopMultimodelDump, ApplicationMode.GuiMode);
                return;
            }

            // A true result from SetProgressStatus ends the method before any dump starts.
            if (SetProgressStatus(50))
            {
                return;
            }

            try
            {
                if (redumpSubsytemArgs.RedumpReference)
                {
                    SetProgressPhase(ProgressPhase.PhaseOpenRefModel);
                    // The form's overWriteDump setting is copied onto each adapter just before it
                    // dumps, so all three adapters use the same overwrite rule.
                    MatlabAdapter.ReferenceAdapter.CanOverwriteDump = overWriteDump;
                    // The current ReferenceModelFile is the dump input, and the MergedModelFile of
                    // the dump result replaces it. The comparison call below also passes its
                    // subsystem dump path, while the common ancestor call passes null for that
                    // argument.
                    redumpSubsytemArgs.ReferenceModelFile =
                        MatlabAdapter.ReferenceAdapter.InvokeDump(redumpSubsytemArgs.ReferenceModelFile,
                            ComparisonSession.AlgorithmParameters.Compiled,
                            ComparisonSession.AlgorithmParameters.LookIntoLibraries,
                            ApplicationMode.GuiMode, true, ModelType.Reference,
                            redumpSubsytemArgs.ReferenceSubsystemName, ComparisonSession.ReferenceFileInfo.Title,
                            progressReporter, redumpSubsytemArgs.SubsystemDumpFilePathReference).MergedModelFile;
                    // XmlFile is set to the same merged path, so later steps see one file for this
                    // model whichever property they read.
                    redumpSubsytemArgs.ReferenceXmlFile = redumpSubsytemArgs.ReferenceModelFile;
                    // Cancellation, or a true status result, stops before the next model is
                    // dumped. The reference paths written above are kept.
                    if (redumpSubsytemArgs.OperationCanceled || SetProgressStatus(50))
                    {
                        return;
                    }
                }
                else
                {
                    // When the model is not redumped, the existing XML is used as the model file.
                    // After a full run, every ModelFile property is therefore filled for all three
                    // models.
                    redumpSubsytemArgs.ReferenceModelFile = redumpSubsytemArgs.ReferenceXmlFile;
                }

                if (redumpSubsytemArgs.RedumpComparison)
                {
                    SetProgressPhase(ProgressPhase.PhaseOpenCompModel);
                    MatlabAdapter.ComparisonAdapter.CanOverwriteDump = overWriteDump;
                    redumpSubsytemArgs.ComparisonModelFile =
                        MatlabAdapter.ComparisonAdapter.InvokeDump(redumpSubsytemArgs.ComparisonModelFile,
                            ComparisonSession.AlgorithmParameters.Compiled,
                            ComparisonSession.AlgorithmParameters.LookIntoLibraries,
                            ApplicationMode.GuiMode, true,
                            ModelType.Comparison, redumpSubsytemArgs.ComparisonSubsystemName,
                            ComparisonSession.ComparisonFileInfo.Title, progressReporter,
                            redumpSubsytemArgs.SubsystemDumpFilePathComparison).MergedModelFile;
                    redumpSubsytemArgs.ComparisonXmlFile = redumpSubsytemArgs.ComparisonModelFile;
                    if (redumpSubsytemArgs.OperationCanceled || SetProgressStatus(50))
                    {
                        return;
                    }
                }
                else
                {
                    redumpSubsytemArgs.ComparisonModelFile = redumpSubsytemArgs.ComparisonXmlFile;
                }

                if (redumpSubsytemArgs.RedumpCommonAncestor)
                {
                    SetProgressPhase(ProgressPhase.PhaseOpenCam);
                    MatlabAdapter.CommonAncestorAdapter.CanOverwriteDump = overWriteDump;
                    redumpSubsytemArgs.CommonAncestorModelFile =
                        MatlabAdapter.CommonAncestorAdapter.InvokeDump(
                            redumpSubsytemArgs.CommonAncestorModelFile,
                            ComparisonSession.AlgorithmParameters.Compiled,
                            ComparisonSession.AlgorithmParameters.LookIntoLibraries,
                            ApplicationMode.GuiMode, true, ModelType.CommonAncestor,
                            redumpSubsytemArgs.CommonAncestorSubsystemName,
                            ComparisonSession.CommonAncestorFileInfo.Title, progressReporter, null).MergedModelFile;
                    redumpSubsytemArgs.CommonAncestorXmlFile = redumpSubsytemArgs.CommonAncestorModelFile;
                    if (redumpSubsytemArgs.OperationCanceled || SetProgressStatus(50))
                    {
                    }
                }
                else
                {
                    redumpSubsytemArgs.CommonAncestorModelFile = redumpSubsytemArgs.CommonAncestorXmlFile;
                }
            }
            catch (Exception e)
            {
                // An exception from any dump produces the same failure message as missing adapters
                // and is logged, not rethrown. Models that finished before the failure keep their
                // updated paths in the args.
                MessageHandler.HandleMessages(
                    StatusErrorMode.DumpRefAndCompToXMLFailed | StatusErrorMode.Warning |
                    StatusErrorMode.StopMultimodelDump, ApplicationMode.GuiMode);
                ErrorLog.Instance.Write(e);
            }
        }

        /// <summary>
        /// Gets the tab pages view models.
        /// </summary>
        public IEnumerable<ViewModel.TabPage> Tabs
        {
            // Builds a new list on each read, with Index equal to the page's position in
            // tabMain.TabPages. Tree is null when a page's first control is not an
            // IRModelTreeViews. Each page is expected to hold at least one control, because
            // Controls[0] is read unconditionally.
            get
            {
                List<ViewModel.TabPage> pages = new List<ViewModel.TabPage>();
                for (int i = 0; i < tabMain.TabPages.Count; i++)
                {
                    pages.Add(new ViewModel.TabPage
                    {
                        Index = i,
                        Tree = tabMain.TabPages[i].Controls[0] as IRModelTreeViews
                    });
                }

                return pages;
            }
        }

        /// <summary>
        /// Saves current selection used by store and reload session settings.
        /// </summary>
        private void SaveCurrentSelection()
        {
            // Delegates entirely to selectionComponent. The store and reload session paths depend
            // on it to keep the selection.
            selectionComponent.SaveCurrentSelection();
        }

        #region private

        /// <summary>
        /// Called after a session has been loaded or redumped. The command state is computed only
        /// after the session windows are opened, because GetModelCompareState reads the tree view
        /// of the selected tab.
        /// </summary>
        private void ReloadSession(bool redumped)
        {
            //Update filter display
            UpdateFilterDisplay(ComparisonSession.AlgorithmParameters);

            //Show
            InitSession();

            // The redumped flag is passed straight through; the first argument is always true on
            // this path.
            OpenSessionWindows(true, redumped);

            //Correct visibility of command bar
            uiManager.CheckEnable(GetModelCompareState());
            // The toolbar toggle is set from the session, so it matches the Synchronized state
            // that was loaded.
            toolbarButtonSynchronizedTree.Checked = ComparisonSession.Synchronized;

            //Activate GUI
            MessageHandler.HandleMessages(status: StatusErrorMode.SessionSuccessfullyLoaded);

            // Check wheter evaluation values are available or not - only necessary if property comparison is active
            if (ComparisonSession.AlgorithmParameters.PropertyComparison == ComparisonType.DetectableDifferences ||
                ComparisonSession.AlgorithmParameters.PropertyComparison ==
                ComparisonType.DetectableDifferencesConfigurable)
            {
                // Warns only for an IR that is loaded but has no evaluated values. A null
                // reference or comparison IR does not trigger the warning.
                if ((ComparisonSession.ReferenceIr != null && !ComparisonSession.ReferenceIr.HasEvaluatedValue) ||
                    (ComparisonSession.ComparisonIr != null && !ComparisonSession.ComparisonIr.HasEvaluatedValue))
                {
                    MessageHandler.HandleMessages(StatusErrorMode.NoEvaluatedValuesLoaded, ApplicationMode.GuiMode);
                }
            }

            // currentTabPage restores the tab that was selected before the reload.
            tabMain.SelectedTabPageIndex = currentTabPage; // activate last selected tab page

            propertyDifferenceView.HideUpdateInfo();

            // The loaded event is raised last, after the filters, windows, toolbar and tab
            // selection are all updated.
            ServiceProvider.Instance.Service<IEventBroker>().TriggerComparisonSessionLoaded();
        }

        /// <summary>
        /// Returns false only when a tab is selected, it has at least one control, and its first
        /// control is an IRModelTreeViews. The other checks call this first and depend on it before
        /// reading Controls[0].
        /// </summary>
        private bool IsEmptySession()
        {
            bool isEmptySession = true;
            if (this.tabMain.SelectedTabPage != null && (((this.tabMain.SelectedTabPage).Controls).Count > 0) && (tabMain.SelectedTabPage).Controls[0] is IRModelTreeViews)
            {
                isEmptySession = false;
            }

            return isEmptySession;
        }

        private bool CanMergeLeft()
        {
            // Left merges depend on the tree view allowing copies to the left.
            return CanMerge(treeView => treeView.CanCopyToLeft);
        }

        private bool CanMergeRight()
        {
            // Right merges depend on the tree view allowing copies to the right.
            return CanMerge(treeView => treeView.CanCopyToRight);
        }

        /// <summary>
        /// Returns true only when the session is not empty, merging is available, the tree is
        /// synchronized, the passed direction check allows it, and at least one selected node can
        /// merge. An empty selection therefore yields false.
        /// </summary>
        private bool CanMerge(Func<IRModelTreeViews, bool> canMerge)
        {
            bool result = false;
            if (IsEmptySession() == false &&
                ComparisonSession.MergeNotAvailable == false)
            {
                // IsEmptySession has just confirmed that this control is an IRModelTreeViews, so
                // the cast matches it.
                IRModelTreeViews tv = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
                if (tv == null)
                {
                    throw new NotSupportedException("Unable to find treeView");
                }

                if (tv.Synchronized && canMerge(tv))
                {
                    if (tv.SelectedNodes.Any(t => t.CanMerge))
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Needs the tree to allow deletion, the tree to be synchronized, and every selected node
        /// to allow deletion. Example: selected nodes [true, false] give false, and an empty
        /// selection also gives false because result is only set inside the loop.
        /// </summary>
        private bool CanDelete()
        {
            bool result = false;
            if (IsEmptySession() == false &&
                ComparisonSession.MergeNotAvailable == false)
            {
                IRModelTreeViews tv = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
                if (tv == null)
                {
                    throw new NotSupportedException("Unable to find treeView");
                }

                // A tree that forbids deletion answers false before any node is looked at.
                if (tv.CanDelete == false)
                {
                    return false;
                }

                if (tv.Synchronized)
                {
                    foreach (BasicNode node in tv.SelectedNodes)
                    {
                        if (node.CanDelete == false)
                        {
                            result = false;
                            break;
                        }

                        result = true;
                    }
                }
            }

            return result;
        }

        private bool CanComfortCopyToRight()
        {
            return CanComfortCopy(treeView => treeView.CanCopyToRight);
        }

        private bool CanComfortCopyToLeft()
        {
            return CanComfortCopy(treeView => treeView.CanCopyToLeft);
        }

        /// <summary>
        /// Unlike CanMerge, which needs only one mergeable node, this needs every selected node to
        /// meet all the criteria. Because All is true on an empty sequence, a synchronized tree
        /// that allows the direction reports true even when no node is selected.
        /// </summary>
        private bool CanComfortCopy(Func<IRModelTreeViews, bool> canCopy)
        {
            bool result = false;
            if (IsEmptySession() == false &&
                ComparisonSession.MergeNotAvailable == false)
            {
                IRModelTreeViews tv = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
                if (tv == null)
                {
                    throw new NotSupportedException("Unable to find treeView");
                }

                // Comfort copy is activated when...
                if (tv.Synchronized &&
                    canCopy(tv) &&
                    // the selected nodes all...
                    tv.SelectedNodes.All(
                        // have children...
                        t => t.HasChildren &&
                             // AND are marked with the difference triangle (these two prerequisites are 'hard' criteria)...
                             (t.HasChildDifference ||
                              // OR may be copied to left (or right, respectively, depending on the active toolbar button)...
                              // (not the difference triangle: this one has been added to comfortably support especially named nodes, such as unnamed 
                              //  root nodes without difference triangle ...
                              t.CanMerge) &&
                             // AND the node may be copied, i.e., is not referenced...
                             t.IsReferenced == false &&
                             // AND is not incomplete (which is the case for example when the refernce/comparison model fails to load at all,
                             //  or for special XML errors)
                             t.IsIncomplete == false))
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Reports true when both root slots, index 0 and index 1, hold nodes. A null tree or a
        /// null RootNodes gives false through the null-conditional chain. RootNodes must have at
        /// least two entries when its first is non-null.
        /// </summary>
        private bool IsTwoTreeLoaded()
        {
            bool xisTwoTreeLoaded = false;
            if (IsEmptySession() == false &&
                tabMain.TabPages.Count > 0 &&
                tabMain.SelectedTabPage.Controls.Count > 0)
            {
                IRModelTreeViews tv = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
                xisTwoTreeLoaded = ((tv?.RootNodes)?[0] != null && tv.RootNodes[1] != null);
            }

            return xisTwoTreeLoaded;
        }

        /// <summary>
        /// Only the first two selected IRs count. Both must be non-empty and of the same NodeType,
        /// and either both have children or they are port objects. Example: two port objects
        /// without children give true, and two nodes of another type without children give false.
        /// </summary>
        private bool IsComparable()
        {
            bool result = false;
            if (IsEmptySession() == false)
            {
                IRModelTreeViews tv = tabMain.SelectedTabPage.Controls[0] as IRModelTreeViews;
                if (tv != null && tv.SelectedIRs.Count > 1)
                {
                    result = (tv.SelectedIRs[0].IsEmptyNode == false && tv.SelectedIRs[1].IsEmptyNode == false &&
                              tv.SelectedIRs[0].NodeType == tv.SelectedIRs[1].NodeType && (
                                  (tv.SelectedIRs[0].HasChildren && tv.SelectedIRs[1].HasChildren) ||
                                  tv.SelectedIRs[0].NodeType == NodeType.PortObject));
                }
            }

            return result;
        }

        /// <summary>
        /// Toolbar is set for any non-empty session. Every other flag also needs an enabled license
        /// and no comparison running. The merge, copy, navigation and dirty flags are evaluated
        /// only when two trees are loaded.
        /// </summary>
        private ModelCompareState GetModelCompareState()
        {
            ModelCompareState states;
            states = IsEmptySession() ? ModelCompareState.None : ModelCompareState.Toolbar;
            if (IsLicenseEnabled() && ComparisonSession.ComparisonRunning == false)
            {
                states |= ModelCompareState.LicenseEnabled;

                if (IsEmptySession() == false)
                {
                    states |= ModelCompareState.SessionLoaded;
                }

                if (IsTwoTreeLoaded())
                {
                    states |= ModelCompareState.TwoTreeLoaded;

                    // ThreeTreeLoaded is added on top of TwoTreeLoaded; it is never set on its
                    // own.
                    if (ComparisonSession.IsCommonAncestorAvailable)
                    {
                        states |= ModelCompareState.ThreeTreeLoaded;
                    }

                    if (CanMergeLeft())
                    {
                        states |= ModelCompareState.MergeToLeft;
                    }

                    if (CanMergeRight())
                    {
                        states |= ModelCompareState.MergeToRight;
                    }

                    if (CanDelete())
                    {
                        states |= ModelCompareState.Deleted;
                    }

                    if (CanComfortCopyToRight())
                    {
                        states |= ModelCompareState.ComfortCopyToRight;
                    }

                    if (CanComfortCopyToLeft())
                    {
                        states |= ModelCompareState.ComfortCopyToLeft;
                    }

                    // Each GotoDifference call uses its first argument to pick previous (true) or
                    // next (false) and its second to pick conflict (true) or difference (false).
                    // The calls with third argument true answer whether such a target exists.
                    if (GotoDifference(false, false, true))
                    {
                        states |= ModelCompareState.NextDiffAvailable;
                    }

                    if (GotoDifference(true, false, true))
                    {
                        states |= ModelCompareState.PrevDiffAvailable;
                    }

                    if (GotoDifference(false, true, true))
                    {
                        states |= ModelCompareState.NextConflictAvailable;
                    }

                    if (GotoDifference(true, true, true))
                    {
                        states |= ModelCompareState.PrevConflictAvailable;
                    }

                    if (MatlabAdapter.IsModelDirty(ComparisonSession, true) || IsMerged()
                    ) //Check on Merges, because the underlying MatlabModels may are not dirty
                    {
                        states |= ModelCompareState.ModelDirty;
                    }
                }

                if (IsComparable())
                {
                    states |= ModelCompareState.Comparable;
                }

                // Undo and redo availability come from the session and do not depend on two trees
                // being loaded.
                if (ComparisonSession != null && ComparisonSession.CanUndo)
                {
                    states |= ModelCompareState.Undoable;
                }

                if (ComparisonSession != null && ComparisonSession.CanRedo)
                {
                    states |= ModelCompareState.Redoable;
                }
            }

            return states;
        }

        /// <summary>
        /// AssignState runs before the state is computed. Drop-down entries that are not
        /// MCToolStripMenuItem are skipped by the null-conditional call.
        /// </summary>
        private void CheckEnableDropDownItems(MCToolStripDropDownButton toolbarButton)
        {
            AssignState();

            ModelCompareState states = GetModelCompareState();
            foreach (Object btnItem in (toolbarButton).DropDownItems)
            {
                MCToolStripMenuItem item = btnItem as MCToolStripMenuItem;
                item?.CheckEnable(states);
            }
        }

        #endregion

        #region File

        /// <summary>
        /// Called if the new button is pressed.
        /// </summary>
        /// <param name="e">The event args.</param>
        public void OnFileNewClick(EventArgs e)
        {
            // The session wizard opens only when the current session closed without the user
            // cancelling.
            if (CloseSession())
            {
                OpenFileSelection(false);
            }
        }

        private void OpenFileSelection(bool newSessionFromMatlab)
        {
            sessionWizard.Start(this, newSessionFromMatlab);
        }

        /// <summary>
        /// Needs a non-empty reference or comparison path and a non-null fileBrowse; a common
        /// ancestor path alone starts nothing. Otherwise the method returns without clearing the
        /// application.
        /// </summary>
        internal void OpenNewSession(string referenceXmlFile, string comparisonXmlFile, string commonAncestorXmlFile,
            FileBrowse fileBrowse, bool useRunningMatlab)
        {
            // A general init of the application like clearing the id broker must be done by Matlab as well to prevent that too much memory is used!
            if ((string.IsNullOrEmpty(referenceXmlFile) == false || string.IsNullOrEmpty(comparisonXmlFile) == false) &&
                fileBrowse != null)
            {
                ClearApplication(false);
                // The form is repainted after it is cleared and before the new session starts.
                this.Refresh();
                StartNewSession(referenceXmlFile, comparisonXmlFile, commonAncestorXmlFile,
                    fileBrowse, useRunningMatlab);
            }
        }

        /// <summary>
        /// Returns false only when the dirty dialog ends with NoSave. A session that is not valid,
        /// or one with nothing dirty, closes with true without any dialog. The external diff
        /// service is cleared at the start even when the close is later cancelled.
        /// </summary>
        private bool CloseSession()
        {
            ServiceProvider.Instance.Service<IExternalDiffService>().Clear();

            bool result = true;

            if (ComparisonSession.IsValidSession)
            {
                bool isSessionEnabled = ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsSessionEnabled;
                // Session dirtiness counts only when sessions are enabled, and comparison
                // dirtiness only when a comparison model is available.
                var sessionDirty = isSessionEnabled && ComparisonSession.IsDirty;
                var referenceModelDirty = MatlabAdapter.IsReferenceModelDirty(ComparisonSession);
                var comparisonModelDirty = ComparisonSession.IsComparisonAvailable &&
                                           MatlabAdapter.IsComparisonModelDirty(ComparisonSession);

                // These fields record the dirtiness seen here. The save actions below update them.
                wasReferenceModelDirty = referenceModelDirty;
                wasComparisonModelDirty = comparisonModelDirty;

                if (sessionDirty || referenceModelDirty || comparisonModelDirty)
                {
                    // Each line's SaveAction returns whether its save succeeded. The model lines
                    // also set the matching was…Dirty field to the opposite of that result.
                    DirtyDialog dialog = new DirtyDialog
                    {
                        SessionViewModel = new DirtyLineViewModel
                        {
                            Enabled = isSessionEnabled,
                            Title = Resources.MainForm_CloseSession_Session_Label,
                            IsDirty = sessionDirty,
                            SaveAction = () =>
                            {
                                OnFileSaveClick();
                                // Success is judged by the session's IsDirty flag after saving,
                                // not by the value OnFileSaveClick returns.
                                return !ComparisonSession.IsDirty;
                            },
                            SaveButtonTooltip = Resources.MainForm_CloseSession_SessionSaveButton_Tooltip
                        },
                        ReferenceViewModel = new DirtyLineViewModel
                        {
                            Title = Resources.MainForm_CloseSession_ReferenceModel,
                            IsDirty = referenceModelDirty,
                            SaveAction = () =>
                            {
                                var modelSaved = CurrentTreeViews().SaveReferenceModel();
                                wasReferenceModelDirty = !modelSaved;
                                return modelSaved;
                            },
                            SaveButtonTooltip = String.Format(Resources.MainForm_CloseSession_ModelSaveButtons_Tooltip,
                                ComparisonSession.ReferenceModelName)
                        },
                        ComparisonViewModel = new DirtyLineViewModel
                        {
                            Enabled = ComparisonSession.IsComparisonAvailable,
                            Title = Resources.MainForm_CloseSession_ComparisonModel,
                            IsDirty = comparisonModelDirty,
                            SaveAction = () =>
                            {
                                var modelSaved = CurrentTreeViews().SaveComparisonModel();
                                wasComparisonModelDirty = !modelSaved;
                                return modelSaved;
                            },
                            SaveButtonTooltip = String.Format(Resources.MainForm_CloseSession_ModelSaveButtons_Tooltip,
                                ComparisonSession.ComparisonModelName)
                        }
                    };
                    // With sessions enabled, saving the session also saves all models through
                    // OnFileSaveClick, and its return value becomes the dialog result. Otherwise
                    // only the models are saved and LastReturnValue is not set here.
                    dialog.SaveAllAction = () =>
                    {
                        if (isSessionEnabled)
                        {
                            //session dirty is true, because of the button is enabled, otherwise the dialog wasn't appeared
                            dialog.LastReturnValue = OnFileSaveClick();
                        }
                        else
                        {
                            SaveModels(ModelTreeViewType.All);
                        }
                    };
                    dialog.Init();
                    dialog.ShowDialog(this);

                    // The result is read from the dialog before it is disposed.
                    result = (FileSaveReturnValue.NoSave != dialog.LastReturnValue);
                    dialog.Dispose();
                }
            }


            if (result)
            {
                try
                {
                    // Both models held by MergeSession are closed with true, but only when the
                    // user did not cancel.
                    if (MergeSession.Instance != null)
                    {
                        MergeSession.Instance.CloseReferenceModel(true);
                        MergeSession.Instance.CloseComparisonModel(true);
                    }

                    //Restore ReadOnly for MATLAB
                    string directory = GlobalData.TempPath;
                    // Clears the read-only attribute on files directly inside the temp path.
                    // GetFiles without a search option does not look into subdirectories.
                    if (Directory.Exists(directory))
                    {
                        DirectoryInfo dir = new DirectoryInfo(directory);
                        FileInfo[] files = dir.GetFiles();
                        foreach (FileInfo file in files)
                        {
                            file.IsReadOnly = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure during this cleanup is logged and the close still reports success.
                    ErrorLog.Instance.Write(ex);
                }
            }

            return result;
        }

        private void OnFileCloseSessionClick()
        {
            // The application is cleared only when the close was not cancelled.
            if (CloseSession())
            {
                ClearApplication(false);
            }
        }

        private void OnFileExitClick()
        {
            Close();
        }

        /// <summary>
        /// Called if the open button is pressed.
        /// </summary>
        public void OnFileOpenClick()
        {
            // The close steps have already run even if the file dialog is then cancelled.
            // ClearApplication runs only after a file is chosen.
            if (CloseSession())
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog
                {
                    Filter = PresentationResources.SessionFileFilter
                };

                if (DialogResult.OK == openFileDialog1.ShowDialog(this))
                {
                    this.Refresh();
                    ClearApplication(false);

                    // The status message shows only the file name, without its directory.
                    MessageHandler.HandleMessages(Path.GetFileName(openFileDialog1.FileName));
                    OpenSession(openFileDialog1.FileName);
                }
            }
        }

        /// <summary>
        /// Called if the save button is pressed.
        /// </summary>
        private FileSaveReturnValue OnFileSaveClick()
        {
            // A session with no file yet asks for a location, and the result comes from that
            // choice. An existing file is saved in place with SaveAndClose, and the selected tab
            // index is stored first so it is restored on reload.
            Collection<BasicNode> rootNodes = GetRootNodes();
            FileSaveReturnValue result = FileSaveReturnValue.SaveAndClose;

            if (string.IsNullOrEmpty(ComparisonSession.SessionFile))
            {
                result = SaveSessionAskForSessionLocation(rootNodes);
            }
            else
            {
                ComparisonSession.CurrentWindowPos = tabMain.SelectedTabPageIndex;
                ComparisonSession.SaveSession(rootNodes);
            }

            // Models are saved and the was…Dirty flags reset only when a save actually happened.
            if (result != FileSaveReturnValue.NoSave)
            {
                // Save all models as well
                SaveModels(ModelTreeViewType.All);

                MessageHandler.HandleMessages(ComparisonSession.SessionFile,
                    StatusErrorMode.ModelSaved);

                wasReferenceModelDirty = false;
                wasComparisonModelDirty = false;
            }

            return result;
        }

        /// <summary>
        /// Collects one reference root node per tab page, in tab order. Each page's first control
        /// must be a difference view with its root node set, as the asserts state.
        /// </summary>
        private Collection<BasicNode> GetRootNodes()
        {
            Collection<BasicNode> rootNodes = new Collection<BasicNode>();
            foreach (XtraTabPage page in this.tabMain.TabPages)
            {
                IDifferenceViewInterface diffInterface = page.Controls[0] as IDifferenceViewInterface;
                MocTracer.Assert(diffInterface != null, "The control in tab page is not a diff view.");

                BasicNode basicNode = diffInterface?.ReferenceRootNode;
                MocTracer.Assert(basicNode != null, "The root node of the diff view is not set.");


                rootNodes.Add(basicNode);
            }

            return rootNodes;
        }

        private void OnFileSaveAsClick()
        {
            // Always asks for a location and ignores the returned value. Unlike OnFileSaveClick,
            // this path does not call SaveModels itself.
            SaveSessionAskForSessionLocation(GetRootNodes());
        }

        #endregion
    }
}
