/*
 * Drives the progress dialogs for two kinds of work. For parallel dumping, one ProgressReporter
 * per model type is created up front, each with an opening phase and a dump phase given 30 and 70.
 * BeginDump prepares the shared dialog, progress arrives either by MATLAB process id through the
 * reporters or by model type straight into the dialog, WaitDump shows it modally and FinishDump
 * closes it. For a single dump, Begin creates a fresh dialog, Wait shows it and forwards its
 * cancel as CancelRequest, ReportProgress updates it, and Finish closes and disposes it.
 */
using torneTec.ModelCompare.Presentation.Progress;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Progress;
using DevExpress.Utils.Extensions;
using Component = System.ComponentModel.Component;
using IProgress=torneTec.ModelCompare.CommonHelpers.Services.Interfaces.IProgressManager;
using torneTec.ModelCompare.CommonHelpers.Interfaces;

namespace torneTec.ModelCompare.Presentation.Services;

public class ProgressManager : IProgress
{

    /// <summary>
    /// Created on the first BeginDump and reused afterwards; the other dump methods need BeginDump
    /// to have run first.
    /// </summary>
    private ParallelDumpingDialog parallelDumpingDialog;
    private ProgressDialog progressDialogInstance;


    public ProgressManager()
    {
        DumpReporter = new Dictionary<ModelType, ProgressReporter>();
        InitDumpProgressReporter(ModelType.Reference);
        InitDumpProgressReporter(ModelType.Comparison);
        InitDumpProgressReporter(ModelType.CommonAncestor);
    }

    public Dictionary<ModelType, ProgressReporter> DumpReporter { get; }

    public void BeginDump()
    {
        if (parallelDumpingDialog == null)
        {
            parallelDumpingDialog = new ParallelDumpingDialog();
            // A cancel in the dialog flags every reporter, not only the one for a single model.
            parallelDumpingDialog.Cancelled += (_,_) => DumpReporter.Values.ForEach(reporter =>reporter.CancelDesired=true);
        }
        
        // Clears any cancel request left over from an earlier dump before the next one starts.
        DumpReporter.Values.ForEach(reporter => reporter.CancelDesired =false);
    }

    public void FinishDump()
    {
        parallelDumpingDialog.Close();
    }

    public void ReportProgress(int matlabPid, int percentage)
    {
        // When no reporter has this process id, no progress is recorded; FindReporter has already
        // logged a warning.
        var reporter = FindReporter(matlabPid);
        reporter?.ReportPhaseProgress(percentage);
    }
    
    public void ReportProgress(ModelType modelType, ProgressChangedEventArgs args)
    {
        // A null UserState is skipped, while a state of another type makes the cast throw.
        var state = ((UserProgressState) args.UserState);
        if (state != null)
        {
            parallelDumpingDialog.SetProgress(modelType, state.ProgressMessage, state.Progress);
        }
    }

    public void WaitDump(IWin32Window parent,ParallelDumpDialogOptions options)
    {
        // A dialog that is already disposed cannot be shown again, so the wait returns at once.
        if (parallelDumpingDialog.IsDisposed)
        {
            return;
        }
            
        parallelDumpingDialog.Reset(options.ReferenceActive, options.ComparisonActive,options.CommonAncestorActive);
        // ShowDialog is modal, so the caller blocks until the dialog closes.
        parallelDumpingDialog.ShowDialog(parent);
    }


    private ProgressReporter FindReporter(int matlabPid)
    {
        // Matches on MatlabPid and takes the first reporter with that id.
        var reporter = DumpReporter.Values.FirstOrDefault(reporter => reporter.MatlabPid == matlabPid);
        if (reporter == null)
        {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
            {
                Message = $"Unable to find {nameof(ProgressReporter)} for process `{matlabPid}` ",
                Level = ErrorMode.Warn
            });
        }

        return reporter;
    }

    private IEnumerable<ProgressPhase> GetPhases(ModelType modelType)
    {
        switch (modelType)
        {
            case ModelType.Reference:
                return new List<ProgressPhase>
                {
                    new(Properties.PresentationResources.MainFormPhaseOpeningReferenceModel, 30,
                        ProgressPhase.PhaseOpenRefModel),
                    new(Properties.PresentationResources.MainFormPhaseDumpReferenceModel, 70,
                        ProgressPhase.PhaseDumpRefModel)
                };
            case ModelType.Comparison:
                return new List<ProgressPhase>
                {
                    new(Properties.PresentationResources.MainFormPhaseOpeningComparisonModel, 30,
                        ProgressPhase.PhaseOpenCompModel),
                    new(Properties.PresentationResources.MainFormPhaseDumpComparisonModel, 70,
                        ProgressPhase.PhaseDumpCompModel)
                };
            case ModelType.CommonAncestor:
                return new List<ProgressPhase>
                {
                    new(Properties.PresentationResources.MainFormPhaseOpeningCommonAncestorModel, 30,
                        ProgressPhase.PhaseOpenCam),
                    new(Properties.PresentationResources.MainFormPhaseDumpCommonAncestorModel, 70,
                        ProgressPhase.PhaseDumpCam)
                };
            // Only the three model types seeded in the constructor are supported.
            default:
                throw new NotSupportedException();
        }
    }

    private void InitDumpProgressReporter(ModelType modelType)
    {
        var progressReporter = new ProgressReporter(null, $"{GetType().Name}: Progress Reporter of {modelType}");
        progressReporter.SetPhases(GetPhases(modelType));
        // Starts each reporter at 0 percent before storing it under its model type.
        progressReporter.ReportPhaseProgress(0);
        DumpReporter.Add(modelType, progressReporter);
    }
    
    #region Single Dump things



    public event EventHandler CancelRequest;
        
    public void Begin()
    {
        // Each Begin replaces the previous dialog reference; only Finish closes and disposes it.
        progressDialogInstance = new ProgressDialog();
    }

    public void Finish()
    {
        progressDialogInstance.Close();
        progressDialogInstance.Dispose();
    }

    public void Wait(IWin32Window parent)
    {
        // The handler is added on every Wait call, so calling Wait twice on the same dialog raises
        // CancelRequest twice per cancel.
        progressDialogInstance.Cancelled += (_, _) =>
        {
            CancelRequest?.Invoke(this, EventArgs.Empty);
        };
        progressDialogInstance.ShowDialog(parent);
    }

    public void ReportProgress(ProgressChangedEventArgs e)
    {
        if (e.UserState is not UserProgressState state)
        {
            //this is part of our contract that will be implemented by our UI:
            //ProgressPercentage and UserState will not be null
            throw new NotSupportedException("State of ProgressChangedEventArgs is null");
        }

        progressDialogInstance.Message = state.ProgressMessage;
        if (!state.IgnorePercentage)
        {
            if (state.TreatPercentageRelative)
            {
                // A relative state adds to the current value, while an absolute one replaces it.
                // For example, at 40 a relative 10 gives 50, while an absolute 10 gives 10.
                progressDialogInstance.ProgressValue += e.ProgressPercentage;
            }
            else
            {
                progressDialogInstance.ProgressValue = e.ProgressPercentage;
            }
        }

        // A blank title leaves the current title unchanged.
        if (!string.IsNullOrWhiteSpace(state.DialogTitle))
        {
            progressDialogInstance.Title = state.DialogTitle;
        }
    }

  
    #endregion
}
