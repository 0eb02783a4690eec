/*
 * Polls the connection state of the reference, comparison and common-ancestor MATLAB adapters
 * every 10 seconds and reports changes. Each timer tick starts a BackgroundWorker. Its DoWork
 * queries each adapter and stores the result through private setters, which raise a per-model
 * changed flag only when the value really changes. RunWorkerCompleted then raises
 * EventConnectionStateChanged once, submits an error message for each model that went from
 * connected to disconnected, and clears the flags. Polling starts only when StartConnectionCheck
 * is called, and Stop ends it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Properties;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation.Services;

public class MatlabConnectionService:IMatlabConnectionService
{
    /// <summary>
    /// Runs the adapter queries off the UI thread; its IsBusy state keeps one tick's check from
    /// overlapping the next.
    /// </summary>
    private readonly BackgroundWorker thread;
    private bool isReferenceConnected;
    private bool isComparisonConnected;
    private bool isCommonAncestorConnected;
    /// <summary>
    /// The setters write these flags during DoWork, and ThreadOnRunWorkerCompleted reads and resets
    /// them, so each change is reported once.
    /// </summary>
    private bool isReferenceConnectedChanged;
    private bool isComparisonConnectedChanged;
    private bool isCommonAncestorConnectedChanged;
    private readonly Timer timer;
    public bool IsReferenceConnected
    {
        get => isReferenceConnected;
        // Only a real change sets the flag, so identical readings stay silent. For example, false
        // then false raises nothing, while true then false sets the flag.
        private set
        {
            if (isReferenceConnected != value)
            {
                isReferenceConnected = value;
                isReferenceConnectedChanged = true;
            }
        }
    }

    public bool IsComparisonConnected
    {
        get => isComparisonConnected;
        private set
        {
            if (isComparisonConnected != value)
            {
                isComparisonConnected = value;
                isComparisonConnectedChanged = true;
            }
        }
    }

    public bool IsCommonAncestorConnected
    {
        get => isCommonAncestorConnected;
        private set
        {
            if (isCommonAncestorConnected!=value)
            {
                isCommonAncestorConnected = value;
                isCommonAncestorConnectedChanged=true;
            }
        }
    }

    /// <summary>
    /// Both members query MatlabClient on every access. When no standard version is found, the
    /// service counts as unconfigured and the version text falls back to a resource string.
    /// </summary>
    public bool IsConfigured => MatlabClient.GetStandardMatlabVersion() != null;
    public string MatlabVersionString => MatlabClient.GetStandardMatlabVersion()?.ToString() ?? MessageHandlerResources.NoMatlabVersionAvailable;
    public event EventHandler EventConnectionStateChanged;
    private readonly int updatePullIntervalInMillis = 10000;
    /// <summary>
    /// Only wires the handlers and sets the 10000 ms interval; nothing runs until
    /// StartConnectionCheck starts the timer.
    /// </summary>
    public MatlabConnectionService()
    {
        thread = new BackgroundWorker {WorkerSupportsCancellation = true};
        thread.DoWork += ThreadOnDoWork;
        thread.RunWorkerCompleted += ThreadOnRunWorkerCompleted;
        timer = new Timer {Interval = updatePullIntervalInMillis};
        timer.Tick += TimerOnTick;
    }

    public void StartConnectionCheck()
    {
        timer.Start();
    }

    /// <summary>
    /// Detaches the tick and completion handlers, so a check still running finishes without raising
    /// events or messages, and a later StartConnectionCheck starts the timer but runs no checks.
    /// CancelAsync only sets CancellationPending, which DoWork checks between adapter queries.
    /// </summary>
    public void Stop()
    {
        timer.Stop();
        timer.Tick -= TimerOnTick;
        thread.RunWorkerCompleted -= ThreadOnRunWorkerCompleted;
        if (thread.IsBusy)
        {
            thread.CancelAsync();
        }
    }

    private void TimerOnTick(object sender, EventArgs e)
    {
        // A check still running from an earlier tick is left alone; this tick is skipped and the
        // next one tries again.
        if (thread.IsBusy)
        {
            return;
        }

        thread.RunWorkerAsync();
    }

    private void ThreadOnRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Nothing changed since the last report, so no event and no message.
        if (!isReferenceConnectedChanged && !isComparisonConnectedChanged && !isCommonAncestorConnectedChanged)
        {
            return;
        }
        // Raised once per pass even if several models changed. For example, if the reference drops
        // and the comparison connects in the same pass, this gives one event, one error message
        // for the reference and none for the comparison.
        EventConnectionStateChanged?.Invoke(this, EventArgs.Empty);
        if (isReferenceConnectedChanged)
        {
            if (!IsReferenceConnected)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties {Level = ErrorMode.Error, Message = GetMessage(Resources.Reference)});
            }
            isReferenceConnectedChanged = false;
        }
        if (isComparisonConnectedChanged)
        {
            if (!IsComparisonConnected)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties {Level = ErrorMode.Error, Message = GetMessage(Resources.Comparison) });
            }

            isComparisonConnectedChanged = false;
        }
        if (isCommonAncestorConnectedChanged)
        {
            if (!IsCommonAncestorConnected)
            {
                ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties {Level = ErrorMode.Error, Message = GetMessage(Resources.CommonAncestor) });
            }

            isCommonAncestorConnectedChanged = false;
        }
    }

    private string GetMessage(string modelType)
    {
        // Inserts the localized model name into the connection-lost resource format.
        return string.Format(Resources.MatlabConnectionService_GetMessage_ConnectionLost, modelType);
    }

    private void ThreadOnDoWork(object sender, DoWorkEventArgs e)
    {
        // A null adapter counts as disconnected. Cancellation is checked between queries, so after
        // Stop the remaining adapters are skipped and keep their previous values.
        IsReferenceConnected = MatlabAdapter.ReferenceAdapter?.IsConnected ?? false;
        if (thread.CancellationPending)
        {
            return;
        }
        
        IsComparisonConnected = MatlabAdapter.ComparisonAdapter?.IsConnected ?? false;

        if (thread.CancellationPending)
        {
            return;
        }
        IsCommonAncestorConnected = MatlabAdapter.CommonAncestorAdapter?.IsConnected ?? false;
    }
}
