/*
 * Manages the tree-view tab pages of the main form and the actions started from them.
 * AddNewTreeViewPage builds a page for a reference/comparison node pair, places it in tabMain and
 * wires its events to the handlers here. Subtree comparison clones the selected nodes, opens a
 * page for them, can record it in the session, and starts the comparison; completion is sent back
 * to the UI thread. The handlers share ComparisonSession, tabMain, propertyDifferenceView,
 * inspectionWindow and flags such as comparisonRunning and overWriteDump. The file also covers
 * preference changes, saving model copies, closing the form and the window caption.
 */
using System.ComponentModel;
using System.IO.Compression;
using System.Runtime.InteropServices;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.Calculation.Services;
using torneTec.ModelCompare.Commandline;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.AssistanceUtility;
using torneTec.ModelCompare.CommonHelpers.LicenseService;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Messages;
using torneTec.ModelCompare.CommonHelpers.Properties;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.HelpAbsLayerInterfaces;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Configuration;
using torneTec.ModelCompare.ModelDiffSession.Configuration.DiffCalcAlgorithm;
using torneTec.ModelCompare.ModelDiffSession.Datatypes;
using torneTec.ModelCompare.ModelDiffSession.Dump;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
using torneTec.ModelCompare.ModelDiffSession.MSL;
using torneTec.ModelCompare.ModelDiffSession.MSLSupport;
using torneTec.ModelCompare.ModelDiffSession.Services;
using torneTec.ModelCompare.ModelDiffSession.UndoRedo;
using torneTec.ModelCompare.Presentation.Commandline;
using torneTec.ModelCompare.Presentation.Commandline.Dump;
using torneTec.ModelCompare.Presentation.Components;
using torneTec.ModelCompare.Presentation.ExcelExporter;
using torneTec.ModelCompare.Presentation.Helper;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.ReportGenerator;
using torneTec.ModelCompare.UndoRedo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using InterprocessCommunication;
using Microsoft.Win32;
using SessionManager.Interfaces.IrRepresentation;
using Assert = torneTec.ModelCompare.CommonHelpers.Assert;

namespace torneTec.ModelCompare.Presentation;

public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements,
    IModelCompareService
{
    /// <summary>
    /// Returns null and changes nothing unless tabMain exists and either a main page gets at least
    /// one node or a sub page gets both. For example, a sub page with a null comparison node yields
    /// null. A main page replaces every existing tab, while a sub page is added beside the open
    /// ones.
    /// </summary>
    private IRModelTreeViews? AddNewTreeViewPage(BasicNode? referenceNode,
        BasicNode? comparisonNode, bool isMainPage)
    {
        IRModelTreeViews? newTreeViewPage = null;
        // Because && binds tighter than ||, this reads as (any node and isMainPage) or (both nodes
        // present).
        if (tabMain != null &&
            ((referenceNode != null || comparisonNode != null) &&
             isMainPage ||
             referenceNode != null && comparisonNode != null))
        {
            Cursor = Cursors.WaitCursor;

            ShowProgress(true);

            // Only the main page stamps the tree types. Sub-page nodes keep the TreeType they
            // already carry.
            if (isMainPage)
            {
                if (referenceNode != null)
                {
                    referenceNode.TreeType = ModelType.ReferenceModel;
                }

                if (comparisonNode != null)
                {
                    comparisonNode.TreeType = ModelType.ComparisonModel;
                }
            }

            newTreeViewPage = new IRModelTreeViews(referenceNode, comparisonNode, ComparisonSession, this);
            newTreeViewPage.ModelResizeEvent += (_, _) =>
                ServiceProvider.Instance.Service<IEventBroker>().TriggerResizeEndEvent();

            SuspendLayout();
            // The selected page is captured before any tab is cleared or added, so its find-panel
            // visibility can be copied to the new page at the end.
            var current = tabMain.SelectedTabPage;

            var tabModelPage = new XtraTabPage();
            newTreeViewPage.Dock = DockStyle.Fill;

            if (isMainPage)
            {
                // Clearing here drops all earlier subtree pages, so the main page becomes the only
                // tab.
                tabMain.TabPages.Clear();
                tabModelPage.Tooltip = ComparisonSession!.ReferenceXmlFile + Environment.NewLine
                                                                           + ComparisonSession.ComparisonXmlFile;
            }
            else
            {
                // The null-forgiving operators hold because a non-main page only gets past the
                // entry check with both nodes non-null.
                tabModelPage.Tooltip = PresentationResources.Reference + ": " + referenceNode!.DisplayNodePath + Environment.NewLine
                    + PresentationResources.Comparison + ": " + comparisonNode!.DisplayNodePath;
                newTreeViewPage.TreeCompared = true;
            }

            // The same pane side is applied to the new page and to the property difference view so
            // their reference columns stay on the same side.
            newTreeViewPage.ReferenceTreePane = ComparisonSession.GuiParameters.ReferenceTreePane;
            if (ComparisonSession.GuiParameters.ReferenceTreePane == TreePane.Right)
            {
                newTreeViewPage.MoveRight();
                propertyDifferenceView?.MoveRight();
            }
            else
            {
                newTreeViewPage.MoveLeft();
                propertyDifferenceView?.MoveLeft();
            }

            // Enables the compare commands. This also undoes the disabling that CompareSubTree
            // does just before it calls this method.
            mnuToolsCompare.Enabled = true;

            toolbarButtonCompare.Enabled = true;

            tabModelPage.Controls.Add(newTreeViewPage);
            tabModelPage.Dock = DockStyle.Fill;
            tabMain.TabPages.Add(tabModelPage);
            // With one tab, which is always the case after a main page clears the rest, the
            // generic tree-view name is used. Any further tab is named by the page itself.
            tabModelPage.Text = tabMain.TabPages.Count > 1 ? newTreeViewPage.GetTabpageName() : PresentationResources.TreeViewPageName;
            tabMain.SelectedTabPage = tabModelPage;
            // Handlers are attached only after the page is added and selected. NodeMerged gets two
            // handlers, so a merge first refreshes the selection views and then the merge-specific
            // state, in that order.
            newTreeViewPage.SetSubTreeComparisonHandler(OnContextMenuCompareClick);
            newTreeViewPage.NodeSelectionChangeHandler += OnNodeSelectionChange;
            newTreeViewPage.AnnotationChangedHandler += TreeViewOnAnnotationChangedHandler;
            newTreeViewPage.CompareSubtree += OnCompareSubTree;
            newTreeViewPage.ComparisonCompleted += OnComparisonCompleted;
            newTreeViewPage.ReloadReference += OnReloadReference;
            newTreeViewPage.ReloadComparison += OnReloadComparison;
            newTreeViewPage.SaveCopyOfReferenceModel += OnSaveCopyOfReferenceModel;
            newTreeViewPage.SaveCopyOfComparisonModel += OnSaveCopyOfComparisonModel;
            newTreeViewPage.SaveReference += OnSaveReferenceModel;
            newTreeViewPage.SaveComparison += OnSaveComparisonModel;
            newTreeViewPage.NodeMerged += OnNodeSelectionChange;
            newTreeViewPage.NodeMerged += OnNodeMerge;
            ResumeLayout(true);

            Cursor = Cursors.Default;

            ShowProgress(false);

            // With no previously selected tab, the find panel starts hidden. Otherwise it inherits
            // the visibility of the old page, even when that page was just removed by Clear, as
            // long as its first control was a tree view.
            if (current == null)
            {
                newTreeViewPage.ShowFindPanel(false, false);
            }
            else
            {
                if (current.Controls[0] is IRModelTreeViews tv
                   )
                {
                    newTreeViewPage.ShowFindPanel(tv.FindPanelVisible, false);


                }
            }
        }

        return newTreeViewPage;
    }

    /// <summary>
    /// Recalculates the column display of each page whose first control is a difference view. Every
    /// page is repainted either way.
    /// </summary>
    private void RefreshTreeViews()
    {
        for (var i = 0; i < tabMain.TabPages.Count; i++)
        {
            if (tabMain.TabPages[i].Controls[0] is IDifferenceViewInterface treeView)
            {
                treeView.RefreshColumnDisplay();
            }

            tabMain.TabPages[i].Refresh();
        }
    }

    /// <summary>
    /// Only AlgorithmParameters changes are expected here. Calls from other threads are re-run
    /// synchronously on the UI thread with the same arguments.
    /// </summary>
    private void OnPreferencesChanged(object? sender, PropertyChangedValuesEventArgs<AlgorithmPreferences> e)
    {
        Assert.MocTracer.Assert(e.PropertyName == "AlgorithmParameters",
            "Expected: `AlgorithmParameters`, but was: `" + e.PropertyName + "`");

        if (InvokeRequired)
        {
            RefreshAfterPreferenceChanges refreshAfterPreferenceChanges = OnPreferencesChanged;
            Invoke(refreshAfterPreferenceChanges, sender, e);
        }
        else
        {
            // A recalculation is skipped when only the property display type or ordering changed.
            // For example, "PropertyOrdering" gives redraw true and recalculation false, while any
            // other changed name gives both true.
            var needToRedoDiffCalc = !e.ChangedPropertyName.In("PropertyDisplayType", "PropertyOrdering")
                  && e.PropertyName == "AlgorithmParameters";
           var onlyReDrawTreesWithBoxesModified = e.PropertyName == "AlgorithmParameters";
            // A DisplayType change triggers no refresh here.
            if (e.ChangedPropertyName == "DisplayType")
            {
            }
            else
            {
                RefreshAndUpdateTree(onlyReDrawTreesWithBoxesModified, needToRedoDiffCalc);
            }
        }
    }

    /// <summary>
    /// Sends the message to the default window procedure of the NativeWindow registered for the
    /// handle. If no NativeWindow is registered, FromHandle returns null and nothing is sent.
    /// </summary>
    private void SendMessage(IntPtr hWndPtr, int msg, IntPtr wparam, IntPtr lparam)
    {
        var message = System.Windows.Forms.Message.Create(hWndPtr, msg, wparam, lparam);
        var window = NativeWindow.FromHandle(hWndPtr);
        window?.DefWndProc(ref message);
    }

    /// <summary>
    /// Sends WM_SETREDRAW with wParam 0 to each direct child control to stop its redrawing. Nested
    /// controls are reached only through their parents, and ResumeUpdate must follow to turn
    /// painting back on.
    /// </summary>
    private void SuspendUpdate()
    {
        var suspend = new IntPtr(0);
        foreach (Control control in Controls)
        {
            SendMessage(control.Handle, WM_SETREDRAW, suspend, IntPtr.Zero);
        }
    }

    private void ResumeUpdate()
    {
        // wParam 1 re-enables redrawing. Invalidate(true) then repaints the form and its children,
        // since suppressed paints are not replayed.
        var resume = new IntPtr(1);
        foreach (Control control in Controls)
        {
            SendMessage(control.Handle, WM_SETREDRAW, resume, IntPtr.Zero);
        }
        Invalidate(true);
    }

    /// <summary>
    /// The panes are swapped only when the selected page holds tree views rather than a property
    /// difference view. The annotation is saved and reloaded so the inspection window shows the new
    /// settings. Menus are rebuilt last.
    /// </summary>
    private void OnGuiPreferencesChanged()
    {
        Refresh();

        Cursor = Cursors.WaitCursor;

        if (tabMain.TabPages.Count > 0)
        {
            if (tabMain.SelectedTabPage.Controls.Count > 0 &&
                tabMain.SelectedTabPage.Controls[0] is not PropertyDifferenceView)
            {
                SwapTreeViews();
            }
        }

        inspectionWindow?.SaveAnnotation();
        inspectionWindow?.LoadAnnotation();
        RefreshTreeViews();
        SetupMenuItems();

        Cursor = Cursors.Default;
    }

    /// <summary>
    /// Moves the property difference view and the current tree-view page to the side set in the GUI
    /// parameters, with the same rule AddNewTreeViewPage uses for new pages.
    /// </summary>
    private void SwapTreeViews()
    {
        if (ComparisonSession.GuiParameters.ReferenceTreePane == TreePane.Right)
        {
            propertyDifferenceView?.MoveRight();
        }
        else
        {
            propertyDifferenceView?.MoveLeft();
        }

        var tab = CurrentTreeViews();
        if (tab != null)
        {
            if (ComparisonSession.GuiParameters.ReferenceTreePane == TreePane.Right)
            {
                tab.MoveRight();
            }
            else
            {
                tab.MoveLeft();
            }
        }
    }

    /// <summary>
    /// After a merge, the current page is repainted, its save-button state is updated, the enabled
    /// state of commands is re-evaluated from the compare state, and the property view is
    /// refreshed.
    /// </summary>
    public void OnNodeMerge(object? sender, EventArgs e)
    {
        var tab = CurrentTreeViews();
        tab?.Invalidate();
        tab?.ManageModelSaveButton();
        uiManager.CheckEnable(GetModelCompareState());
        propertyDifferenceView.Refresh();
    }

    /// <summary>
    /// Hands the reload to the reload service with only the reference flag set. The form is passed
    /// as the object that supplies the reload requirements.
    /// </summary>
    private void OnReloadReference(object? sender, EventArgs e)
    {
        ServiceProvider.Instance.Service<IReloadAndRedumpAction>().ReloadComparison(new ReloadOptions
        {
            ReloadReference = true,
            ComparisonSession = ComparisonSession,
            ReloadAndRedumpRequirements = this
        });
    }

    /// <summary>
    /// overWriteDump is set before the dialog is shown, so it stays set even if the user cancels.
    /// The dialog starts at the model path resolved from the reference XML file.
    /// </summary>
    private void OnSaveCopyOfReferenceModel(object? sender, EventArgs e)
    {
        overWriteDump = true;
        var originalFilePath = ServiceProvider.Instance.Service<IFileAbstractionService>()
            .GetModelPath(ComparisonSession.ReferenceXmlFile);

        var saveFileDialog = new SaveFileDialog
        {
            AddExtension = true,
            CheckPathExists = true,
            DefaultExt = "slx",
            FileName = originalFilePath,
            Filter = PresentationResources.MainFormSaveModelFilterString,
            InitialDirectory = Path.GetDirectoryName(originalFilePath) ?? string.Empty,
            OverwritePrompt = true,
            RestoreDirectory = true,
            Title = string.Format(PresentationResources.MainFormSaveCopyOfReferenceModel,
                originalFilePath),
        };
        var dialogReturn = saveFileDialog.ShowDialog(this);

        if (dialogReturn == DialogResult.OK)
        {
            // A failed copy is reported here for the reference model. The comparison-model
            // counterpart below reports it the same way.
            if (!CopyModelFile(saveFileDialog.FileName, originalFilePath, true))
            {
                MessageHandler.HandleMessages(originalFilePath, StatusErrorMode.FileSavingError, ApplicationMode.Gui);
            }
        }
    }

    /// <summary>
    /// Throws for a null or whitespace target name. Returns true only when the adapter export
    /// produced a file and it was moved to the target. A target without a directory part, an empty
    /// export result or a failed move all return false.
    /// </summary>
    private static bool CopyModelFile(string newFileName, string modelFile, bool refModel)
    {
        if (string.IsNullOrWhiteSpace(newFileName))
        {
            throw new ArgumentNullException(nameof(newFileName));
        }

        var userInfoMessage = false;

        var directoryName = Path.GetDirectoryName(newFileName);
        if (directoryName != null)
        {
            // The adapter is chosen by refModel: the reference adapter for true and the comparison
            // adapter for false. The result is the path of the exported file, which is then moved.
            var exportAndSaveFile = GlobalHelper.CopyModelFile(modelFile,
                refModel ? MatlabAdapter.ReferenceAdapter : MatlabAdapter.ComparisonAdapter);

            if (!string.IsNullOrWhiteSpace(exportAndSaveFile))
            {
                try
                {
                    // File.Move(string, string) throws when the target exists, so any existing
                    // file is deleted first. The dialog's overwrite prompt has already asked the
                    // user to confirm this.
                    if (File.Exists(newFileName))
                    {
                        File.Delete(newFileName);
                    }

                    File.Move(exportAndSaveFile, newFileName);
                    ErrorLog.Instance.Write("Model " + modelFile + " copied to " +
                                            newFileName);
                    userInfoMessage = true;
                }
                catch (Exception exception)
                {
                    // On a failed move, the error is logged and shown here. The method then
                    // returns false, so the caller also reports a file-saving error.
                    ErrorLog.Instance.Write(exception);
                    var warningMessage =
                        $"File cannot be moved from {exportAndSaveFile} to {newFileName}. Error message: {exception.Message}";
                    MessageHandler.ShowMessage(warningMessage);
                }

            }
            else
            {
                ErrorLog.Instance.Write("Model " + Path.GetFileName(modelFile) +
                                        " could not be copied to " + Path.GetFileName(newFileName));
            }
        }

        return userInfoMessage;
    }


    /// <summary>
    /// Mirrors the reference-model handler, but uses the comparison XML file, the comparison title
    /// and the comparison adapter.
    /// </summary>
    private void OnSaveCopyOfComparisonModel(object? sender, EventArgs e)
    {
        overWriteDump = true;
        var originalFilePath = ServiceProvider.Instance.Service<IFileAbstractionService>()
            .GetModelPath(ComparisonSession.ComparisonXmlFile);

        var saveFileDialog = new SaveFileDialog
        {
            AddExtension = true,
            CheckPathExists = true,
            DefaultExt = "slx",
            FileName = originalFilePath,
            Filter = PresentationResources.MainFormSaveModelFilterString,
            InitialDirectory = Path.GetDirectoryName(originalFilePath) ?? string.Empty,
            OverwritePrompt = true,
            RestoreDirectory = true,
            Title = string.Format(PresentationResources.MainFormSaveCopyOfComparisonModel,
                originalFilePath),
        };
        var dialogReturn = saveFileDialog.ShowDialog(this);

        if (dialogReturn == DialogResult.OK)
        {
            if (!CopyModelFile(saveFileDialog.FileName, originalFilePath, false))
            {
                MessageHandler.HandleMessages(originalFilePath, StatusErrorMode.FileSavingError, ApplicationMode.Gui);
            }
        }
    }

    private void OnReloadSession(object? sender, EventArgs e)
    {
        ReloadComparison(false);
    }

    /// <summary>
    /// Hands the reload to the reload service with only the comparison flag set.
    /// </summary>
    private void OnReloadComparison(object? sender, EventArgs e)
    {
        ServiceProvider.Instance.Service<IReloadAndRedumpAction>().ReloadComparison(new ReloadOptions
        {
            ReloadComparison = true,
            ComparisonSession = ComparisonSession,
            ReloadAndRedumpRequirements = this
        });
    }

    private void OnSaveReferenceModel(object? sender, EventArgs e)
    {
        SaveModels(ModelTreeViewType.ReferenceModel);
    }

    private void OnSaveComparisonModel(object? sender, EventArgs e)
    {
        SaveModels(ModelTreeViewType.ComparisonModel);
    }

    /// <summary>
    /// The user comments are shared with the property view first. The difference of the first two
    /// selected IRs is loaded when more than one IR is selected and either the trees are not
    /// synchronized or at most one node is selected. For example, a synchronized tab with two
    /// selected nodes clears the view instead.
    /// </summary>
    private void OnNodeSelectionChange(object? sender, EventArgs e)
    {
        var tab = CurrentTreeViews();
        if (tab != null)
        {
            if (propertyDifferenceView != null)
            {
                propertyDifferenceView.UserComments = tab.UserComments;
            }

            if (tab.SelectedIRs.Count > 1 && (!tab.Synchronized || tab.SelectedNodes.Count <= 1 || !tab.Synchronized))
            {
                propertyDifferenceView?.LoadDifference(tab.SelectedIRs[0], tab.SelectedIRs[1]);
            }
            else
            {
                propertyDifferenceView?.ClearNodes();
            }

            RefreshInspectionWindow(tab);
            uiManager.CheckEnable(GetModelCompareState());
        }
    }

    private void TreeViewOnAnnotationChangedHandler(object? sender, EventArgs eventArgs)
    {
        var tab = CurrentTreeViews();
        if (tab != null)
        {
            RefreshInspectionWindow(tab);
            uiManager.CheckEnable(GetModelCompareState());
        }
    }

    /// <summary>
    /// Selecting several nodes empties the inspection window. Otherwise the window is bound to the
    /// selected page's first control, which is null if that control is not a difference view, and
    /// reloads its annotation.
    /// </summary>
    private void RefreshInspectionWindow(IRModelTreeViews treeView)
    {
        if (treeView.SelectedNodes.Count > 1)
        {
            inspectionWindow.ClearView();
        }
        else
        {
            inspectionWindow.DifferenceView = tabMain.SelectedTabPage.Controls[0] as IDifferenceViewInterface;
            inspectionWindow.LoadAnnotation();
        }
    }

    /// <summary>
    /// Runs only when at least two IRs are selected. The merge alert appears only during a merge
    /// session when the session still asks for it, and confirming it stores the user's choice for
    /// later alerts.
    /// </summary>
    private void OnCompareSubTree(object? sender, EventArgs e)
    {
        var tab = CurrentTreeViews();
        var selectedIR = tab?.SelectedIRs;

        if (selectedIR is {Count: > 1})
        {
            if (MergeSession.Instance != null && ComparisonSession.AlertNeeded)
            {
                using var dlg = new MergeAlertDialog();

                if (DialogResult.OK == dlg.ShowDialog())
                {
                    ComparisonSession.AlertNeeded = dlg.AlertNeeded;
                }
            }

            BasicNode? camNode = null;
            // A third node is taken only when the two selections come from different trees and the
            // second is the first's main counterpart. It is the first node's secondary
            // counterpart.
            if (selectedIR[0].TreeType != selectedIR[1].TreeType
                && selectedIR[0].CorrespondingNodeMain == selectedIR[1])
            {
                camNode = selectedIR[0].CorrespondingNodeSecondary;
            }

            CompareSubTree(selectedIR[0], selectedIR[1], camNode, true);
        }
    }

    private void OnContextMenuCompareClick(object? sender, EventArgs e)
    {
        OnToolsCompareClick();
    }


    /// <summary>
    /// The connection service is stopped and the form parameters are saved before CloseSession is
    /// asked. If CloseSession returns false, closing is cancelled, but those two steps have already
    /// run.
    /// </summary>
    private void OnFormClose(object? sender, FormClosingEventArgs e)
    {
        ServiceProvider.Instance.Service<IMatlabConnectionService>().Stop();
        SetFormParameters();
        if (!CloseSession())
        {
            e.Cancel = true;
            return;
        }

        OutputWindow.RevertConsoleRedirection();
        ServiceProvider.Instance.Service<IEventBroker>().TriggerModelCompareClosed();
        // The return value is computed while the session is still loaded, before ClearApplication
        // runs. Queued license, planning, match and update messages are shown, and preferences are
        // saved last.
        CalculateReturnValue();
        licenseTimer?.Stop();
        ClearApplication(false);
        ServiceProvider.Instance.Service<HelpService>().Close();
        MessageHandler.HandleMessages(
            StatusErrorMode.License
            | StatusErrorMode.WeekPlanning
            | StatusErrorMode.Match
            | StatusErrorMode.UpdateWarning,
            ApplicationMode.Gui);
        SaveApplicationPreferences();
    }

    /// <summary>
    /// Sets a return value only for the Execute startup action, and only the first matching case
    /// applies. Unapproved conflicts give Warning, else an unsaved reference model gives Error,
    /// else an unsaved comparison model gives Error. Otherwise the value is left unchanged.
    /// </summary>
    private void CalculateReturnValue()
    {
        var environment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();

        if (environment.StartupAction != StartupActionEnum.Execute)
        {
            return;
        }

        if (ComparisonSession.HasUnapprovedConflicts)
        {
            MessageHandler.ShowMessage(Resources.MainForm_CalculateReturnValue_UnapprovedConflicts, false,
                ErrorMode.Warning);
            environment.ReturnValue = ReturnValueEnum.Warning;
        }
        else if (wasReferenceModelDirty)
        {
            MessageHandler.ShowMessage(
                Resources.MainForm_CalculateReturnValue_ReferenceModelUnsaved, false, ErrorMode.Warning);
            environment.ReturnValue = ReturnValueEnum.Error;
        }
        else if (wasComparisonModelDirty)
        {
            MessageHandler.ShowMessage(
                Resources.MainForm_CalculateReturnValue_ComparisonModelUnsaved, false, ErrorMode.Warning);
            environment.ReturnValue = ReturnValueEnum.Error;
        }
    }

    /// <summary>
    /// An export failure is only logged, so closing the form continues.
    /// </summary>
    private static void SaveApplicationPreferences()
    {
        try
        {
            GuiData.GuiDataInstance.Export();
        }
        catch (Exception ex)
        {
            ErrorLog.Instance.Write(ex);
        }
    }

    /// <summary>
    /// This overload never records the comparison in the session. The next overload records it on
    /// request but applies no manual alignments.
    /// </summary>
    private void CompareSubTree(BasicNode refNode, BasicNode compNode, BasicNode? camNode, ManualAlignments alignments)
    {
        CompareSubTree(refNode, compNode, camNode, false, alignments);
    }

    private void CompareSubTree(BasicNode refNode, BasicNode compNode, BasicNode? camNode, bool addToSession)
    {
        CompareSubTree(refNode, compNode, camNode, addToSession, null);
    }

    /// <summary>
    /// comparisonRunning is true for the whole call. All work is done on clones, so the original
    /// trees keep their state while the manual alignments and subtree-parent flags are applied to
    /// the copies.
    /// </summary>
    private void CompareSubTree(BasicNode refNode, BasicNode compNode, BasicNode? camNode, bool addToSession,
       ManualAlignments? alignments)
    {
        comparisonRunning = true;

        if (refNode != null && compNode != null)
        {
            var refNodeClone = refNode.Clone();
            var compNodeClone = compNode.Clone();

            var camNodeClone = camNode?.Clone();

            alignments?.ApplyToNodes(refNodeClone, compNodeClone);

            // The clones get the corresponding model types from their originals' main and
            // secondary difference data.
            refNodeClone.SetDifferenceData(refNode.DifferenceDataMain.CorrespondingModelType,
                refNode.DifferenceDataSecondary.CorrespondingModelType);

            compNodeClone.SetDifferenceData(compNode.DifferenceDataMain.CorrespondingModelType,
                compNode.DifferenceDataSecondary.CorrespondingModelType);

            refNodeClone.IsSubtreeParent = true;
            compNodeClone.IsSubtreeParent = true;

            // A cloned third node is linked to both clones with the originals' secondary node
            // differences.
            if (camNodeClone != null)
            {
                camNodeClone.SetDifferenceData(camNode.DifferenceDataMain.CorrespondingModelType,
                    camNode.DifferenceDataSecondary.CorrespondingModelType);
                camNodeClone.IsSubtreeParent = true;
                BasicNode.SetCorrespondence(refNodeClone, camNodeClone, refNode.DifferenceDataSecondary.NodeDifference);
                BasicNode.SetCorrespondence(compNodeClone, camNodeClone, compNode.DifferenceDataSecondary.NodeDifference);
            }

            // A comparison needs both nodes to have children, or both to be Sf nodes. Neither may
            // be empty, and both must have the same node type. For example, a block with children
            // against a non-Sf node without children shows the Compare error instead.
            var compare = refNodeClone.HasChildren && compNodeClone.HasChildren ||
                          refNodeClone.NodeType == NodeType.Sf && compNodeClone.NodeType == NodeType.Sf;

            if (compare && !refNodeClone.IsEmptyNode && !compNodeClone.IsEmptyNode
                        && refNodeClone.NodeType == compNodeClone.NodeType)
            {
                toolbarButtonCompare.Enabled = false;
                mnuToolsCompare.Enabled = false;

                // For each clone, the root's non-transition Sf list is emptied before refilling so
                // entries from earlier fills are not duplicated. Block references are filled after
                // the Sf elements.
                refNodeClone.RootNode?.NonTransitionSfNodes.Clear();
                refNodeClone.FillSfElements();
                compNodeClone.RootNode?.NonTransitionSfNodes.Clear();
                compNodeClone.FillSfElements();

                refNodeClone.FillBlockReference();
                compNodeClone.FillBlockReference();

                if (camNodeClone != null)
                {
                    camNodeClone.RootNode?.NonTransitionSfNodes.Clear();
                    camNodeClone.FillSfElements();
                    camNodeClone.FillBlockReference();
                }

                Cursor = Cursors.WaitCursor;

                ShowProgress(true);
                var newTreeView = AddNewTreeViewPage(refNodeClone, compNodeClone, false);
                ShowProgress(false);

                Cursor = Cursors.Default;

                // The session entry stores the normalized paths of all three clones, their tree
                // types, the predefined algorithm settings and the new page's annotations.
                if (addToSession)
                {
                    var sessionWindow = new SessionWindow(BasicNode.GetNormalizedPath(refNodeClone),
                        BasicNode.GetNormalizedPath(compNodeClone), BasicNode.GetNormalizedPath(camNodeClone), true,
                        BasicNode.ToModelTreeViewType(refNodeClone.TreeType),
                        BasicNode.ToModelTreeViewType(compNodeClone.TreeType),
                        false,
                        ComparisonSession.AlgorithmParameters.PredefinedSettings);

                    if (newTreeView != null)
                    {
                        sessionWindow.Annotations = newTreeView.UserComments;
                    }

                    ComparisonSession.AddSessionWindow(sessionWindow);
                }

                if (newTreeView != null)
                {
                    // The page is compared and its roots are selected. If no comparison thread is
                    // alive afterwards, the compare command is started.
                    CompareAndWait(newTreeView);
                    newTreeView.SelectRootNodes();
                    if (newTreeView.ComparisonThread == null || !newTreeView.ComparisonThread.IsAlive)
                    {
                        OnToolsCompareClick();
                    }
                }
            }
            else
            {
                MessageHandler.HandleMessages(StatusErrorMode.Compare, ApplicationMode.Gui);
            }
        }

        comparisonRunning = false;
    }

    /// <summary>
    /// When raised from another thread, EndComparison is queued on the UI thread without waiting.
    /// On the UI thread, only pending messages are pumped and the form is repainted and re-enabled;
    /// EndComparison is not called.
    /// </summary>
    private void OnComparisonCompleted(object? sender, EventArgs e)
    {
        PageRefresh invoker = EndComparison;
        if (InvokeRequired)
        {
            BeginInvoke(invoker);
        }
        else
        {
            Application.DoEvents();
            Refresh();
            uiManager.CheckEnable(GetModelCompareState());
        }
    }

    /// <summary>
    /// Marks the session and toolbar as synchronized and updates and filters the property view. The
    /// enabled state is checked twice: once after the views update and again after the previous
    /// selection is restored, since that can change what is enabled.
    /// </summary>
    private void EndComparison()
    {
        toolbarButtonSynchronizedTree.Checked = true;
        toolbarButtonAutoHighlightMode.Checked = ComparisonSession.SynchronizeWithModel;
        ComparisonSession.Synchronized = true;
        tabMain.SelectedTabPage.Focus();
        propertyDifferenceView.UpdateView();
        propertyDifferenceView.ApplyPropertyFilter(false);
        tabMain.SelectedTabPage.Refresh();
        uiManager.CheckEnable(GetModelCompareState());

        UpdateSummaryWindow();
        RestorePreviousSelection();
        uiManager.CheckEnable(GetModelCompareState());

        ErrorLog.Instance.WriteInfo("EndComparison");
    }

    private void RestorePreviousSelection()
    {
        selectionComponent.RestorePreviousSelection();
    }

    private void OnAnnotationChanged(object? sender, EventArgs e)
    {
        UpdateSummaryWindow();
    }

    /// <summary>
    /// A disabled session always shows the fixed no-session header. Otherwise a non-empty caption
    /// is prefixed to the application name unless UIA is enabled. In every other case only the
    /// application caption is shown.
    /// </summary>
    private void SetFrameCaption(string? caption)
    {
        var isSessionDisabled = !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsSessionEnabled;
        if (isSessionDisabled)
        {
            Text = Resources.MainForm_InitNotificationHeader_Header_NoSessionCommentsUnsavable + " - " +
                   CommonHelpersResources.ApplicationCaption;
        }
        else if (!string.IsNullOrEmpty(caption) && !ServiceProvider.Instance.Service<IModelCompareEnvironment>().IsUiaEnabled)
        {
            Text = caption + " - " + CommonHelpersResources.ApplicationCaption;
        }
        else
        {
            Text = CommonHelpersResources.ApplicationCaption;
        }
    }
}
