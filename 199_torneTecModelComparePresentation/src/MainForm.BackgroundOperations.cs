/*
 * Runs the form's long operations on a BackgroundWorker and builds new comparison sessions.
 * BackgroundWorkerDoWork reads the LongOperationArgs subclass for the operation type and then
 * generates an XML, PDF or HTML report, highlights tree nodes, redumps a subsystem or performs a
 * comfort copy. For most of these it installs a ProgressReporter in the shared progressReporter
 * field, so that SetProgressPhase, SetProgressStatus and the MergeSession event handler report
 * phase progress and cancellation through it. The ProgressChanged and RunWorkerCompleted handlers
 * forward progress to the ProgressManager and close it at the end, logging any exception that
 * escaped DoWork. CreateSession runs the dump, waits for it and builds the intermediate
 * representation. StartNewSession turns that into the active session, opens a tree view page, runs
 * the comparison and notifies listeners.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DS.MOC.Common.ServicesInterfaces;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Base.Messaging;
using torneTec.ModelCompare.Base.Messaging.Events;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.Base.Shortcut;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.AppIdentification;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.CommonHelpers.Enums;
using torneTec.ModelCompare.CommonHelpers.Helpers;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MocException;
using torneTec.ModelCompare.CommonHelpers.Progress;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DifferenceFilter.DataAccess;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Dump;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;
using torneTec.ModelCompare.ModelDiffSession.Services;
using torneTec.ModelCompare.Presentation.CompareTreeViews;
using torneTec.ModelCompare.Presentation.Dialog;
using torneTec.ModelCompare.Presentation.Dialog.DumpForm;
using torneTec.ModelCompare.Presentation.Dialog.Options;
using torneTec.ModelCompare.Presentation.InfoDock;
using torneTec.ModelCompare.Presentation.IRToEntityMapper;
using torneTec.ModelCompare.Presentation.ModelTree;
using torneTec.ModelCompare.Presentation.Progress;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.UiManager;
using torneTec.ModelCompare.ReportGenerator.ReportGenerator.ReportGeneratorAdapterForHTMLEditor;
using torneTec.ModelCompare.UndoRedo;
using torneTec.ModelCompare.UndoRedo.ChangeRecords;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    public sealed partial class MainForm : Form, IGuiControl, IReloadAndRedumpRequirements, IModelCompareService
    {
        /*****************************************************************************
         * Event handlers and various methods called by the event hander routines
         *****************************************************************************/

        /// <summary>
        /// BackgroundWorker::DoWork-EventHandler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // The sender must be the worker and the argument a LongOperationArgs; otherwise an
            // error is shown and the handler returns without setting OperationCanceled or reaching
            // the final cancellation check.
            BackgroundWorker backgroundWorker = sender as BackgroundWorker;
            if ((backgroundWorker == null) || ((e.Argument as LongOperationArgs) == null))
            {
                MessageHandler.ShowMessage("Internal error: Background job could not be started - invalid arguments.", true, ErrorMode.ERROR);
                return;
            }

            LongOperationArgs operationArgs = (LongOperationArgs)e.Argument;

            // Each case recovers its own subclass with "as". An operation type not listed here
            // does nothing and only reaches the cancellation check at the end.
            switch (operationArgs.Operation)
            {
                case LongOperationArgs.LongOperationType.XmlReport:
                    {
                        XmlReportOperationArgs taskArgs = operationArgs as XmlReportOperationArgs;
                        // A mismatched args type ends the XML case with no message, and the worker
                        // still runs the final cancellation check.
                        if (taskArgs == null)
                        {
                            break;
                        }

                        // The reporter wraps the worker under a dialog title and is handed to the
                        // report generator, so generation can report progress and see a cancel
                        // request.
                        ProgressReporter reporter = new ProgressReporter(backgroundWorker, "Create XML report");
                        // This is set from inside DoWork, so CancelAsync is only accepted once
                        // this line has run.
                        backgroundWorker.WorkerSupportsCancellation = true;

                        taskArgs.DifferenceReportInstance.SetProgressReporter(reporter);
                        var success = taskArgs.DifferenceReportInstance.GenerateXmlReport();

                        // Cancellation is tested before success, so a cancelled run is reported as
                        // cancelled and the report is not opened, even if GenerateXmlReport
                        // returned true.
                        if (reporter.CancelDesired || backgroundWorker.CancellationPending)
                        {
                            operationArgs.OperationCanceled = true;
                            MessageHandler.HandleMessages(StatusErrorMode.OPERATIONCANCELLED, ApplicationMode.APPEND_ERRLOGFILE);
                        }
                        else if (success)
                        {
                            CommonHelpers.GlobalHelper.ShowXmlReport(taskArgs.DifferenceReportInstance.ReportFileName);
                        }
                        else
                        {
                            // There is no try/catch in the XML case, so an exception from
                            // GenerateXmlReport leaves DoWork and reaches
                            // BackgroundWorkerRunWorkerCompleted as e.Error.
                            MessageHandler.HandleMessages(StatusErrorMode.FATAL_ERROR, taskArgs.DifferenceReportInstance.ResultMessage, ApplicationMode.APPEND_ERRLOGFILE);
                        }

                        break;
                    }

                case LongOperationArgs.LongOperationType.PdfReport:
                    {
                        PdfReportOperationArgs taskArgs = operationArgs as PdfReportOperationArgs;
                        if (taskArgs == null)
                        {
                            break;
                        }

                        ProgressReporter reporter = new ProgressReporter(backgroundWorker, "Create PDF report");
                        taskArgs.DifferenceReportInstance.SetProgressReporter(reporter);
                        backgroundWorker.WorkerSupportsCancellation = true;

                        bool success;
                        try
                        {
                            // Exceptions here are logged and reported as fatal, and the break
                            // skips the cancel and success checks. OperationCanceled can then only
                            // be set by the final CancellationPending check.
                            success = taskArgs.DifferenceReportInstance.GeneratePdfReport();
                        }
                        catch (Exception ex)
                        {
                            ErrorLog.Instance.Write(ex);
                            MessageHandler.HandleMessages(StatusErrorMode.FATAL_ERROR, ex.Message, ApplicationMode.APPEND_ERRLOGFILE);
                            break;
                        }

                        if (reporter.CancelDesired || backgroundWorker.CancellationPending)
                        {
                            operationArgs.OperationCanceled = true;
                            MessageHandler.HandleMessages(StatusErrorMode.OPERATIONCANCELLED, ApplicationMode.APPEND_ERRLOGFILE);
                        }
                        else if (success)
                        {
                            CommonHelpers.GlobalHelper.ShowPdfReport(taskArgs.DifferenceReportInstance.ReportFileName);
                        }
                        else
                        {
                            MessageHandler.HandleMessages(StatusErrorMode.FATAL_ERROR, taskArgs.DifferenceReportInstance.ResultMessage, ApplicationMode.APPEND_ERRLOGFILE);
                        }

                        break;
                    }

                case LongOperationArgs.LongOperationType.HtmlReport:
                    {
                        HtmlReportOperationArgs taskArgs = operationArgs as HtmlReportOperationArgs;
                        if (taskArgs == null)
                        {
                            // Unlike the XML and PDF cases, a wrong args type throws. The
                            // exception leaves DoWork and is logged as fatal in
                            // BackgroundWorkerRunWorkerCompleted.
                            throw new ArgumentException($"args is not a {nameof(HtmlReportOperationArgs)}: {operationArgs}");
                        }

                        ProgressReporter reporter = new ProgressReporter(backgroundWorker, "Create HTML report");
                        taskArgs.DifferenceReportInstance.SetProgressReporter(reporter);
                        backgroundWorker.WorkerSupportsCancellation = true;

                        bool success;
                        try
                        {
                            success = taskArgs.DifferenceReportInstance.GenerateHtmlReport();
                        }
                        catch (Exception ex)
                        {
                            ErrorLog.Instance.Write(ex);
                            MessageHandler.HandleMessages(StatusErrorMode.FATAL_ERROR, ex.Message, ApplicationMode.APPEND_ERRLOGFILE);
                            break;
                        }

                        if (reporter.CancelDesired || backgroundWorker.CancellationPending)
                        {
                            operationArgs.OperationCanceled = true;
                            MessageHandler.HandleMessages(StatusErrorMode.OPERATIONCANCELLED, ApplicationMode.APPEND_ERRLOGFILE);
                        }
                        else if (success)
                        {
                            // Only the HTML case logs an operation-end info message, and it does
                            // so before opening the report through the form's own ShowHtmlReport.
                            MessageHandler.HandleMessages(StatusErrorMode.OPERATIONEND, ApplicationMode.APPEND_INFOLOGFILE);
                            ShowHtmlReport(taskArgs.DifferenceReportInstance.ReportFileName);
                        }
                        else
                        {
                            MessageHandler.HandleMessages(StatusErrorMode.FATAL_ERROR, taskArgs.DifferenceReportInstance.ResultMessage, ApplicationMode.APPEND_ERRLOGFILE);
                        }
                        break;
                    }

                case LongOperationArgs.LongOperationType.HighlightNodes:
                    {
                        // If the cast fails, dumpArgs is null. The reporter is still installed and
                        // removed, but nothing is highlighted.
                        HighlightNodesOperationArgs dumpArgs = operationArgs as HighlightNodesOperationArgs;
                        ProgressReporter reporter = new ProgressReporter(backgroundWorker, PresentationResources.MainFormProgressTitleHighlightNodes);
                        backgroundWorker.WorkerSupportsCancellation = true;
                        // Storing the reporter in the form field routes SetProgressPhase,
                        // SetProgressStatus and IsCancellationPending to it while highlighting
                        // runs.
                        this.SetProgressReporter(reporter);
                        // The tree view is the first control on the selected tab. Any other
                        // control type yields null, and highlighting is skipped.
                        IRModelTreeViews selectedTreeView = ((Control)tabMain.SelectedTabPage).Controls[0] as IRModelTreeViews;
                        if (selectedTreeView != null && dumpArgs != null)
                        {
                            // The phase weights add up to 100 either way: 30 + 30 + 30 + 10 with
                            // corresponding nodes, or 30 + 60 + 10 without them, where the
                            // highlight phase absorbs the missing 30.
                            List<ProgressPhase> phases = new List<ProgressPhase>
                            {
                                new ProgressPhase(PresentationResources.MainFormPhaseOpenModel, taskInitPercent: 30, id: ProgressPhase.PhaseOpenRefModel),
                                new ProgressPhase(PresentationResources.MainFormPhaseHighlightNodes, taskInitPercent: dumpArgs.ShowCorrespondingNodes ? 30 : 60, id: ProgressPhase.PhaseHighlight)
                            };

                            if (dumpArgs.ShowCorrespondingNodes)
                            {
                                phases.Add(new ProgressPhase(PresentationResources.MainFormPhaseHighlightCorrespondingNodes, taskInitPercent: 30, id: ProgressPhase.PhaseHighlightCorr));
                            }
                            phases.Add(new ProgressPhase(PresentationResources.MainFormPhaseRearrangeWindows, taskInitPercent: 10, id: ProgressPhase.PhaseRearrange));

                            progressReporter.SetPhases(phases);
                            SetProgressPhase(ProgressPhase.PhaseOpenRefModel);

                            try
                            {
                                // Exceptions become text in dumpArgs.Result instead of
                                // propagating, so the caller must inspect Result to learn of a
                                // failure.
                                selectedTreeView.HighlightSelectedNodesAsync(dumpArgs.TreeList, dumpArgs.ShowCorrespondingNodes, dumpArgs.HighlightType);
                            }
                            catch (Exception ex)
                            {
                                dumpArgs.Result = ex.Message;
                            }
                        }
                        if (reporter.CancelDesired || backgroundWorker.CancellationPending)
                        {
                            operationArgs.OperationCanceled = true;
                        }
                        // The field is cleared so that later SetProgress* calls do nothing once
                        // this operation has ended.
                        this.SetProgressReporter(null);
                        break;
                    }

                case LongOperationArgs.LongOperationType.RedumpSubsystem:
                    // If the args are not a RedumpSubsytemOperationArgs, cancellation is enabled
                    // but no redump runs.
                    RedumpSubsytemOperationArgs subSystemArgs = operationArgs as RedumpSubsytemOperationArgs;
                    backgroundWorker.WorkerSupportsCancellation = true;
                    if (subSystemArgs != null)
                    {
                        ProgressReporter reporter = new ProgressReporter(backgroundWorker, "Create dump for subsystem");
                        // The reporter is registered with the progress manager under ModelType.ALL
                        // and also stored in the form. The finally block below undoes both.
                        ServiceProvider.Instance.Service<IProgressManager>().DumpReporter[ModelType.ALL] = reporter;
                        this.SetProgressReporter(reporter);
                        // The lines in the finally block reset the reporter and remove the
                        // registration even if RedumpSession throws.
                        try
                        {
                            // An exception from RedumpSession still runs the finally block, then
                            // leaves DoWork and arrives in RunWorkerCompleted as e.Error.
                            RedumpSession(subSystemArgs);
                            if (reporter.CancelDesired || backgroundWorker.CancellationPending)
                            {
                                operationArgs.OperationCanceled = true;
                            }
                        }
                        finally
                        {
                            this.SetProgressReporter(null);
                            ServiceProvider.Instance.Service<IProgressManager>().DumpReporter.Remove(ModelType.ALL);
                        }
                    }

                    break;
                case LongOperationArgs.LongOperationType.ComfortCopy:
                    ComfortCopyOperationArgs comfortCopyArgs = operationArgs as ComfortCopyOperationArgs;
                    backgroundWorker.WorkerSupportsCancellation = true;
                    if (comfortCopyArgs != null)
                    {
                        // Both event sources feed MergeSessionCurrentAction, which maps their
                        // progress events onto the phases set in ComfortCopy. The handlers are
                        // detached after the copy so they do not pile up across runs. They are also
                        // detached if ComfortCopy throws.
                        MergeSession.CurrentAction += MergeSessionCurrentAction;
                        MatlabAdapter.CurrentAction += MergeSessionCurrentAction;
                        try
                        {
                            // The reporter is created inside the try, so the finally block clears
                            // the form field even if ComfortCopy throws.
                            ProgressReporter reporter = new ProgressReporter(backgroundWorker, "Comfort Copy");
                            SetProgressReporter(reporter);
                            // ComfortCopy defines the phases and starts the copy. Progress events
                            // raised during the copy arrive through MergeSessionCurrentAction.
                            ComfortCopy(comfortCopyArgs);

                            if (reporter.CancelDesired || backgroundWorker.CancellationPending)
                            {
                                operationArgs.OperationCanceled = true;
                            }
                        }
                        finally
                        {
                            MergeSession.CurrentAction -= MergeSessionCurrentAction;
                            MatlabAdapter.CurrentAction -= MergeSessionCurrentAction;
                            this.SetProgressReporter(null);
                        }
                    }

                    break;
            }

            // This check runs after every case, including early breaks, and logs the user
            // cancellation. Cases that saw only reporter.CancelDesired have already set
            // OperationCanceled themselves.
            if (backgroundWorker.CancellationPending)
            {
                ErrorLog.Instance.Write(PresentationResources.ProgressOperationCancelledByUser);
                operationArgs.OperationCanceled = true;
            }
        }

        /// <summary>
        /// Maps execution-info events from MergeSession and MatlabAdapter onto phases of the
        /// comfort-copy progress. The preparing event sets the prepare phase at 50 percent, and the
        /// MATLAB-state event sets it at 70. Loading reference XML info switches to the
        /// open-reference phase, and loading the comparison model switches to the open-comparison
        /// phase. The remaining listed events and any unlisted ones change nothing. The cancel
        /// flags returned by the helpers are ignored here.
        /// </summary>
        private void MergeSessionCurrentAction(object sender, ExecutionInfoEventArgs e)
        {
            switch (e.ExecutionInfo)
            {
                case ExecutionInfoEnum.MergeSessionPreparingComfortCopy:
                    SetProgressPhase(ProgressPhase.PhasePrepare);
                    SetProgressStatus(50);
                    break;
                case ExecutionInfoEnum.MatlabStateSuitableForComparison:
                    SetProgressPhase(ProgressPhase.PhasePrepare);
                    SetProgressStatus(70);
                    break;
                case ExecutionInfoEnum.MatlabLoadingReferenceModel:
                    break;
                case ExecutionInfoEnum.MocLoadingReferenceXmlInfo:
                    SetProgressPhase(ProgressPhase.PhaseOpenRefModel);
                    break;
                case ExecutionInfoEnum.MatlabLoadingComparisonModel:
                    SetProgressPhase(ProgressPhase.PhaseOpenCompModel);
                    break;
                case ExecutionInfoEnum.MocLoadingComparisonXmlInfo:
                    break;
                case ExecutionInfoEnum.MocInitialization:
                    break;
            }
        }

        /// <summary>
        /// Installs the comfort-copy phases and runs the copy on the args' tree view. The copy
        /// phase carries the largest weight, 35.
        /// </summary>
        private void ComfortCopy(ComfortCopyOperationArgs comfortCopyArgs)
        {
            var phases = new List<ProgressPhase>()
            {
                    new ProgressPhase(PresentationResources.MainFormPhasePreparingForMerge, taskInitPercent: 10, id: ProgressPhase.PhasePrepare),
                    new ProgressPhase(PresentationResources.MainFormPhaseOpeningReferenceModel, taskInitPercent: 10, id: ProgressPhase.PhaseOpenRefModel),
                    new ProgressPhase(PresentationResources.MainFormPhaseOpeningComparisonModel, taskInitPercent: 10, id: ProgressPhase.PhaseOpenCompModel),
                    new ProgressPhase(PresentationResources.MainFormPhaseComfortCopy, taskInitPercent: 35, id: ProgressPhase.PhaseComfortCopy),
                    new ProgressPhase(PresentationResources.MainFormPhaseMergePostProcessing, taskInitPercent: 5, id: ProgressPhase.PhaseFinishing)
            };
            // Unlike the SetProgress helpers, this line dereferences progressReporter without a
            // null check, so ComfortCopy must run only after SetProgressReporter has installed a
            // reporter.
            progressReporter.SetPhases(phases);

            SetProgressPhase(ProgressPhase.PhasePrepare);
            // Progress starts at 1 percent of the prepare phase. The MergeSession events later
            // raise it to 50 and then 70.
            SetProgressStatus(1);

            comfortCopyArgs.TreeView.ExecuteComfortCopy(comfortCopyArgs.NodesToCopy, comfortCopyArgs.ParentNode, comfortCopyArgs.NonFocusedTree, comfortCopyArgs.FocusedTree);
        }

        /// <summary>
        /// Reports progress within the current phase and returns true when the user has asked to
        /// cancel, so callers can stop. The cancellation is logged on every call while the flag is
        /// set. With no reporter installed, it does nothing and returns false.
        /// </summary>
        internal bool SetProgressStatus(int progress)
        {
            if (progressReporter != null)
            {
                progressReporter.ReportPhaseProgress(progress);
                if (progressReporter.CancelDesired)
                {
                    ErrorLog.Instance.Write(PresentationResources.ProgressOperationCancelledByUser);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Switches to the phase whose id matches one given to SetPhases, resets its progress to 0
        /// and returns the same cancel flag as SetProgressStatus. Without a reporter, it does
        /// nothing and returns false.
        /// </summary>
        internal bool SetProgressPhase(string phase)
        {
            if (progressReporter != null)
            {
                progressReporter.CurrentPhaseName = phase;
                progressReporter.ReportPhaseProgress(0);
                if (progressReporter.CancelDesired)
                {
                    ErrorLog.Instance.Write(PresentationResources.ProgressOperationCancelledByUser);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Advances by phase index instead of by id and restarts progress at 0. It neither checks
        /// nor returns cancellation.
        /// </summary>
        internal void SetNextProgressPhase()
        {
            if (progressReporter != null)
            {
                progressReporter.CurrentPhase++;
                progressReporter.ReportPhaseProgress(0);
            }
        }

        /// <summary>
        /// Looks only at the reporter's CancelDesired flag and is false whenever no reporter is
        /// installed.
        /// </summary>
        internal bool IsCancellationPending => progressReporter != null && progressReporter.CancelDesired;

        /// <summary>
        /// Create a new session
        /// </summary>
        /// <param name="comparisonFileParameter"></param>
        /// <param name="useRunningSession">true if the running matlab session should be reused</param>
        /// <param name="operationCanceled">the out parameter, which determines whether the action was cancelled by the user</param>
        /// <returns>ComparisonSession object (null if cancel) </returns>
        private ComparisonSession CreateSession(ref ComparisonFileParameter comparisonFileParameter, bool useRunningSession, out bool operationCanceled)
        {
            operationCanceled = false;
            // These flags select which panes of the parallel dump dialog are active. The reference
            // pane is always active.
            var containsComparisonFile = !string.IsNullOrEmpty(comparisonFileParameter.ComparisonDumpFile);
            var hasCommonAncestorFile = !string.IsNullOrEmpty(comparisonFileParameter.CommonAncestorDumpFile);

            OpenDumpOperationArgs dumpArgs = new OpenDumpOperationArgs(comparisonFileParameter, useRunningSession);
            IDumpAction action = ServiceProvider.Instance.Service<IDumpAction>();

            try
            {
                // overWriteDump applies to this single dump and is reset in the finally block,
                // whether the dump succeeds, fails or throws.
                action.CreateDump(dumpArgs, this.overWriteDump, ComparisonSession.AlgorithmParameters);

                // ContainerSuccessfullyFinished is read only after WaitDump returns.
                ServiceProvider.Instance.Service<ProgressManager>()
                               .WaitDump(this, new ParallelDumpDialogOptions { ReferenceActive = true, ComparisonActive = containsComparisonFile, CommonAncestorActive = hasCommonAncestorFile });
                if (!action.ContainerSuccessfullyFinished)
                {
                    return null;
                }
            }
            catch (MatlabAdapterException)
            {
                // A MATLAB adapter failure is reported as an info-level "requirements missing"
                // state. Other exceptions propagate after the finally block.
                ServiceProvider.Instance.Service<IMessageService>()
                               .Submit(new MessageStatusErrorModeProperties { CurrentMode = StatusErrorMode.X_STARTED_BUT_REQUIREMENTS_MISSING, ApplicationMode = ApplicationMode.APPEND_INFOLOGFILE });
                return null;
            }
            finally
            {
                this.overWriteDump = false;
            }

            // check if windows logon is used
            if (ComparisonSession.GuiParameters.UseSystemLogOn)
            {
                // With system logon enabled, the Windows user name overwrites LogOnName before the
                // intermediate representation is built.
                ComparisonSession.GuiParameters.LogOnName = SystemInformation.UserName;
            }

            var irService = new IrService();
            // The checks below read Result and OperationCanceled from dumpArgs, the object handed
            // to CreateDump. The IR service receives only the action.
            dumpArgs.NewComparisonSession = irService.CreateSessionWithIntermediateRepresentation(action);

            // Check if any Messages occured during file parsing
            if (!string.IsNullOrEmpty(dumpArgs.Result))
            {
                // A non-empty parse result discards the session even if one was built, because
                // this check comes before the null check.
                MessageHandler.ShowMessage(dumpArgs.Result, false, ErrorMode.ERROR);
                MessageHandler.HandleMessages(StatusErrorMode.ERROR, ApplicationMode.APPEND_INFOLOGFILE);
                return null;
            }

            if (dumpArgs.NewComparisonSession == null)
            {
                // occurs e.g. when dump errors occured or reloadFile-Argument missing
                return null;
            }

            // Cancellation is tested after the null check, so a cancelled dump that produced no
            // session returns with operationCanceled still false.
            if (dumpArgs.OperationCanceled)
            {
                operationCanceled = true;
                return null;
            }

            // Copies the dump file paths the dump actually used back to the caller through the ref
            // parameter.
            comparisonFileParameter.ReferenceDumpFile = dumpArgs.FileParameter.ReferenceDumpFile;
            comparisonFileParameter.ComparisonDumpFile = dumpArgs.FileParameter.ComparisonDumpFile;
            comparisonFileParameter.CommonAncestorDumpFile = dumpArgs.FileParameter.CommonAncestorDumpFile;

            // Push on top (workaround for use of progress dialog)
            this.Activate();
            // Setting TopMost to true and then false raises the form above other windows without
            // leaving it permanently topmost.
            this.TopMost = true;
            this.TopMost = false;
            // The three-way legend help is shown only when the new session has a common ancestor.
            ServiceProvider.Instance.Service<ILegendService>().Show3WayHelp = dumpArgs.NewComparisonSession.IsCommonAncestorAvailable;

            return dumpArgs.NewComparisonSession;
        }

        private void StartNewSession(string referenceXmlFile, string comparisonXmlFile, string commonAncestorXmlFile,
                                    FileBrowse fileBrowse,
                                    bool useRunningMatlab)
        {
            // reload requested, start new comparison session
            InitDumpOptions(ComparisonSession, fileBrowse);

            // Each subsystem path is resolved against its own model file through
            // PrepareSubsystemPath before the parameter object is built.
            ComparisonFileParameter comparisonFileParameter = new ComparisonFileParameter(referenceXmlFile, comparisonXmlFile, commonAncestorXmlFile, fileBrowse.ReferenceInitFile, fileBrowse.ComparisonInitFile, fileBrowse.CommonAncestorInitFile,
                fileBrowse.ReferenceInitialWorkingDir, fileBrowse.ComparisonInitialWorkingDir, fileBrowse.CommonAncestorInitialWorkingDir, PrepareSubsystemPath(referenceXmlFile, fileBrowse.ReferenceModelSubsystem), 
                PrepareSubsystemPath(comparisonXmlFile, fileBrowse.ComparisonModelSubsystem), PrepareSubsystemPath(commonAncestorXmlFile, fileBrowse.CommonAncestorModelSubsystem));

            ComparisonSession newSession = CreateSession(ref comparisonFileParameter, useRunningMatlab, out bool operationCanceled);

            // These locals are overwritten with the resolved dump file names even on failure. They
            // are used only for the session title and the final log line.
            referenceXmlFile     = comparisonFileParameter.ReferenceDumpFile;
            comparisonXmlFile    = comparisonFileParameter.ComparisonDumpFile;
            commonAncestorXmlFile = comparisonFileParameter.CommonAncestorDumpFile;

            // On failure or cancellation the method returns before comparisonRunning is set or the
            // current session is replaced.
            if ((newSession == null) || operationCanceled)
            {
                return;
            }

            comparisonRunning = true;

            // SaveSelectionFilterDialog for re-reloading through settings comparison dialog
            InitDumpOptions(newSession, fileBrowse);
            UpdateFilterDisplay(newSession.AlgorithmParameters);

            // Header for first compare
            SetNewSession(newSession, Path.GetFileNameWithoutExtension(referenceXmlFile));

            // For both dialog-based property comparisons, a warning is issued, but the session
            // continues, when an existing IR lacks evaluated values. A missing IR is not checked.
            if (ComparisonSession.AlgorithmParameters.PropertyComparison == ComparisonType.WithCalculationDialog ||
                ComparisonSession.AlgorithmParameters.PropertyComparison == ComparisonType.WithDifferenceTreeDialog)
            {
                SimulinkNode refIr = ComparisonSession.ReferenceIr;
                SimulinkNode compIr = ComparisonSession.ComparisonIr;
                if ((refIr != null && !refIr.HasEvaluatedValue) || (compIr != null && !compIr.HasEvaluatedValue))
                {
                    MessageHandler.HandleMessages(StatusErrorMode.XMIL_STARTED_BUT_REQUIREMENTS_NOT_OK, ApplicationMode.APPEND_INFOLOGFILE);
                }
            }
            UpdateFilterDisplay(ComparisonSession.AlgorithmParameters);

            InitSession();
            IRModelTreeViews modelTreeViewControl = AddNewTreeViewPage(ComparisonSession.ReferenceIr, ComparisonSession.ComparisonIr, true);
            // Object is the tree type used for a side that has no IR, for example a session
            // without a comparison model.
            var refTreeType = ModelTreeViewType.Object;
            var compTreeType = ModelTreeViewType.Object;
            if (ComparisonSession.ReferenceIr != null)
            {
                refTreeType = BasicNode.ToModelTreeViewType(ComparisonSession.ReferenceIr.TreeType);
            }

            if (ComparisonSession.ComparisonIr != null)
            {
                compTreeType = BasicNode.ToModelTreeViewType(ComparisonSession.ComparisonIr.TreeType);
            }

            SessionWindow comparisonWindow = new SessionWindow(String.Empty,
                                                             String.Empty,
                                                             String.Empty,
                                                             true, refTreeType, compTreeType, true,
                                                             ComparisonSession.AlgorithmParameters.PredefinedSettings);
            // The predefined settings are copied into the page settings, which the session window
            // also received.
            ComparisonSession.AlgorithmParameters.PredefinedPageSettings = ComparisonSession.AlgorithmParameters.PredefinedSettings;
            if (modelTreeViewControl != null)
            {
                comparisonWindow.Annotations = modelTreeViewControl.UserComments;
            }

            ComparisonSession.AddSessionWindow(comparisonWindow);

            SetFrameCaption(PresentationResources.NewSessionCaption);

            Refresh();

            if (modelTreeViewControl != null)
            {
                // The comparison runs only when a tree view page was created, and only then is
                // ParentCompared set.
                this.CompareAndWait(modelTreeViewControl);
                ComparisonSession.ParentCompared = true;
            }

            comparisonRunning = false;

            // The summary window is updated here only for sessions without a comparison IR.
            if (ComparisonSession.ComparisonIr == null)
            {
                UpdateSummaryWindow();
            }

            uiManager.CheckEnable(GetModelCompareState());

            ErrorLog.Instance.WriteInfo("New session created with:" + Environment.NewLine +
                referenceXmlFile + Environment.NewLine + comparisonXmlFile + (!string.IsNullOrEmpty(commonAncestorXmlFile) ? Environment.NewLine + commonAncestorXmlFile : string.Empty));
            // Listeners are told about the loaded session only after the comparison, the UI enable
            // state and the log entry are done.
            ServiceProvider.Instance.Service<IEventBroker>().TriggerComparisonSessionLoaded();
        }

        /// <summary>
        /// Only for a subsystem path that contains a space inside an .slx model, the model is
        /// parsed to recover the original node path. A parse failure produces a warning and keeps
        /// the path as given. A null path skips the lookup and goes straight to
        /// DisplayStringToMatlabString.
        /// </summary>
        private string PrepareSubsystemPath(string modelFilePath, string subsystemPath)
        {
            if (subsystemPath?.Contains(" ") == true && Base.GlobalHelper.IsSlxFile(modelFilePath))
            {
                Optional<SlxNode> root = ServiceProvider.Instance.Service<SlxService>().ParseModel(modelFilePath);
                if (!root.IsPresent)
                {
                    ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties { Level = ErrorMode.WARNING, Message = "Unable to parse the following model: " + modelFilePath });
                }
                else
                {
                    subsystemPath = FindOriginalSubsystemPath(root.Get, subsystemPath);
                }
            }

            return CommonHelpers.GlobalHelper.DisplayStringToMatlabString(subsystemPath);
        }

        /// <summary>
        /// Walks all nodes and returns the raw Path of the first node whose path, after line breaks
        /// are replaced, equals the given display path. If no node matches, the input is returned
        /// unchanged.
        /// </summary>
        private string FindOriginalSubsystemPath(SlxNode rootNode, string subsystemPath)
        {
            foreach (SlxNode node in rootNode.GetEnumerable())
            {
                if (subsystemPath == CommonHelpers.GlobalHelper.ReplaceLineBreaks(node.Path))
                {
                    return node.Path;
                }
            }

            return subsystemPath;
        }

        [ExcludeFromCodeCoverage]
        private void SetProgressReporter(ProgressReporter reporter)
        {
            // This single field is shared by the SetProgress* helpers, IsCancellationPending and
            // the MergeSession event handler, so only one reporter can be active at a time.
            this.progressReporter = reporter;
        }

        /// <summary>
        /// BackgroundWorker::ProgressChanged-EventHandler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Each progress event is forwarded to the ProgressManager and also shown in the form's
            // own progress bar.
            ServiceProvider.Instance.Service<ProgressManager>().ReportProgress(e);
            ShowProgress(true);
            UpdateProgressBar(e.ProgressPercentage, false);
        }

        /// <summary>
        /// BackgroundWorker::RunWorkerCompleted-EventHandler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The ProgressManager is finished before the error check, so the progress UI closes
            // even after a failure. DoWork never sets e.Cancel, so cancellation travels only
            // through the args' OperationCanceled flag.
            ServiceProvider.Instance.Service<ProgressManager>().Finish();
            ShowProgress(false);
            if (e.Error != null)
            {
                ErrorLog.Instance.Write(e.Error);
                MessageHandler.HandleMessages(StatusErrorMode.FATAL_ERROR, e.Error.Message, ApplicationMode.APPEND_ERRLOGFILE);
            }
        }
    }
}
