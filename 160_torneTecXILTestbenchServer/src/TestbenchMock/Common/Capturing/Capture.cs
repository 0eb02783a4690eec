/*
 * Mock capture that, once started, receives blocks of random samples from a background generator
 * and keeps them two ways: one result that grows with every block and one that holds only the
 * latest block. Start hands the variable names and an optional wait time to the generator and
 * starts its thread. Each block then arrives through the DataReceived event on that thread and
 * updates both results, and Stop cancels the generator. The trigger setters store a watcher and a
 * delay after null checks. State is Created after construction, Running after Start and Stopped
 * after Stop.
 */
using System;
using System.Collections.Generic;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using torneTec.XIL.Testbench.DSCommon.Interfaces;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Duration;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;

public class Capture : ICapture, IDSCapture
{
    private readonly string _taskName;
    /// <summary>
    /// Grows with every block: built from the first block, then extended by AppendData. It is never
    /// cleared, so a Start after a Stop keeps appending to the same result.
    /// </summary>
    private TestbenchMock.Common.CaptureResult.CaptureResult _completeCaptureResult;
    /// <summary>
    /// Replaced on each block, so it holds only the most recent one; it is null until the first
    /// block arrives.
    /// </summary>
    private TestbenchMock.Common.CaptureResult.CaptureResult _lastFetch;
    /// <summary>
    /// Created with the capture and subscribed to once in the constructor; this one generator
    /// serves every Start and Stop of the capture.
    /// </summary>
    private readonly CaptureDataGenerator _captureDataGenerator = new();

    /// <summary>
    /// Before the first block this returns a new empty result on every read, not a stored one.
    /// </summary>
    public ICaptureResult CaptureResult =>
        _completeCaptureResult ?? new TestbenchMock.Common.CaptureResult.CaptureResult();

    public bool DisableGetCaptureResult { get; set; }

    public bool DiscardFetchedData { get; set; }

    public ulong Downsampling { get; set; }

    public DurationUnit DurationUnit { get; set; }

    public long MinBufferSize { get; set; }

    public IPort Port { get; set; }

    public long Retriggering { get; set; }

    public long StartTriggerCount { get; set; }

    public IDuration StartTriggerDelay { get; set; }

    public IWatcher StartTriggerWatcher { get; set; }

    public CaptureState State { get; set; }

    public IDuration StopTriggerDelay { get; set; }

    public IWatcher StopTriggerWatcher { get; set; }
    public IList<IVariableRef> Variables2 { get; set; }

    /// <summary>
    /// Starts as an empty list. Start passes this same list object to the generator, which reads
    /// its Count on every block, so it must hold at least one name before Start or the generator
    /// throws.
    /// </summary>
    public IList<string> Variables { get; set; } = new List<string>();

    public Capture(IPort port, string taskName)
    {
        // Whitespace-only task names are rejected as well as null and empty ones; the name becomes
        // the single task entry of every result built here.
        if (string.IsNullOrWhiteSpace(taskName))
        {
            throw new ArgumentException("Value cannot be null or whitespace.", nameof(taskName));
        }

        Port = port ?? throw new ArgumentNullException(nameof(port));
        State = CaptureState.Created;
        _taskName = taskName;
        // Subscribing once here means blocks from every later Start reach OnCaptureDataReceived;
        // the handler runs on the generator thread, not on the caller's.
        _captureDataGenerator.DataReceived += OnCaptureDataReceived;
    }

    public void ClearConfiguration()
    {
    }

    public void Dispose()
    {
        try
        {
            // The generator's Stop only requests cancellation, so its thread may still raise one
            // more block after Dispose returns; any exception is caught so Dispose does not throw.
            _captureDataGenerator.Stop();
        }
        catch (Exception exc)
        {
        }
    }

    public ICaptureResult Fetch(bool whenFinished)
    {
        // Returns the block from the most recent event as received, not the accumulated data;
        // before any block it gives a new empty result.
        return _lastFetch ?? new TestbenchMock.Common.CaptureResult.CaptureResult();
    }

    /// <summary>
    /// Handles one generated block: the first block seeds the complete result, every later block is
    /// passed to AppendData, and in both cases the fetch result is rebuilt from the current block
    /// alone.
    /// </summary>
    private void OnCaptureDataReceived(object sender, CaptureDataEventArgs e)
    {
        if (_completeCaptureResult == null)
        {
            // The complete result starts from copies of the first block's vectors, since it appends
            // into them in place and the fetch result below keeps that block's own vectors.
            _completeCaptureResult = new TestbenchMock.Common.CaptureResult.CaptureResult(
                [_taskName],
                new SignalGroupValue(
                    new FloatVectorValue(((IFloatVectorValue)e.SignalGroupValue.XVector).Value),
                    e.SignalGroupValue.YVectors
                        .Select(y => (IVectorValue)new FloatVectorValue(((IFloatVectorValue)y).Value))
                        .ToArray()
                )
                {
                    VariableNames = e.SignalGroupValue.VariableNames,
                }
            );
        }
        else
        {
            _completeCaptureResult.AppendData(e.SignalGroupValue);
        }

        _lastFetch = new TestbenchMock.Common.CaptureResult.CaptureResult(
            [_taskName],
            e.SignalGroupValue
        );
    }

    public void SetStartTrigger(IWatcher watcher, IDuration delay)
    {
        // The watcher is assigned before the delay is checked, so a null delay throws after the
        // watcher has already been replaced; the same order holds in SetStopTrigger.
        StartTriggerWatcher = watcher ?? throw new ArgumentNullException(nameof(watcher));
        StartTriggerDelay = delay ?? throw new ArgumentNullException(nameof(delay));
    }

    public void SetStartTriggerCondition(IWatcher triggerDefinition, double delay = 0)
    {
        StartTriggerWatcher =
            triggerDefinition ?? throw new ArgumentNullException(nameof(triggerDefinition));
        // The numeric delay is wrapped in a time-span duration; the default 0 sets a zero delay
        // rather than keeping the previous one.
        StartTriggerDelay = new TimeSpanDuration(delay);
    }

    public void SetStopTrigger(IWatcher watcher, IDuration delay)
    {
        StopTriggerWatcher = watcher ?? throw new ArgumentNullException(nameof(watcher));
        StopTriggerDelay = delay ?? throw new ArgumentNullException(nameof(delay));
    }

    public void SetStopTriggerCondition(IWatcher triggerDefinition, double delay = 0)
    {
        StopTriggerWatcher =
            triggerDefinition ?? throw new ArgumentNullException(nameof(triggerDefinition));
        // As with the start condition, a null definition throws before either stop field changes.
        StopTriggerDelay = new TimeSpanDuration(delay);
    }

    public void Start(ICaptureResultWriter writer)
    {
        // A second Start while Running is ignored, so a running capture never starts another
        // thread; from Created or Stopped a new thread starts.
        if (State != CaptureState.Running)
        {
            // A positive MinBufferSize becomes the generator's sleep between blocks in
            // milliseconds; zero or negative keeps its last value, 100 by default. The cast to int
            // keeps only the low 32 bits of larger values.
            if (MinBufferSize > 0)
            {
                _captureDataGenerator.ThreadWaitTimeInMs = (int)MinBufferSize;
            }

            _captureDataGenerator.VariableNames = Variables;
            _captureDataGenerator.Start();
            // Set only after the generator has started, so if it throws for an empty variable list
            // the state stays as it was.
            State = CaptureState.Running;
        }
    }

    public void Stop()
    {
        // Also runs from Created, where the generator has no token yet and its Stop does nothing;
        // a repeated Stop is skipped.
        if (State != CaptureState.Stopped)
        {
            _captureDataGenerator.Stop();
            State = CaptureState.Stopped;
        }
    }

    public void TriggerClientEvent(ulong eventId, string description)
    {
    }
}
