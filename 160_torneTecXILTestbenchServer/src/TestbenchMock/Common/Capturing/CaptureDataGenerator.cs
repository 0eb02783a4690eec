/*
 * Produces blocks of random signal data on its own thread and raises DataReceived once per block.
 * Start requires at least one variable name, creates a cancellation token and a new thread running
 * GenerateData, and Stop cancels that token. Each block holds NumSamplesPerCycle samples of a time
 * vector plus one vector of values in [0, 1) per variable, after which the thread sleeps for
 * ThreadWaitTimeInMs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Capturing;

internal class CaptureDataGenerator
{
    /// <summary>
    /// Static, so all generators share one Random across threads; Random.Shared is thread-safe.
    /// </summary>
    private static readonly Random Random = System.Random.Shared;
    private CancellationTokenSource _cancelToken;

    private Thread _captureThread;

    /// <summary>
    /// Running sample counter across blocks, never reset, so time keeps increasing across a Stop
    /// and Start of the same generator.
    /// </summary>
    private int _stepCount;

    public event EventHandler<CaptureDataEventArgs> DataReceived;

    /// <summary>
    /// Cancellation is checked only at the top of the loop, so after Stop the current block is
    /// still raised and the thread exits once its sleep ends.
    /// </summary>
    private void GenerateData(CancellationToken cancelToken)
    {
        while (!cancelToken.IsCancellationRequested)
        {
            var timeVector = new FloatVectorValue([]);
            var signalVectorList = new List<IVectorValue>();
            var timeData = new double[NumSamplesPerCycle];
            // The variable count is read here and again in each loop below; rows of this array are
            // variables and columns are samples.
            var signalData = new double[VariableNames.Count, NumSamplesPerCycle];

            for (var sample = 0; sample < NumSamplesPerCycle; sample++)
            {
                // Samples are 1 ms apart in time whatever ThreadWaitTimeInMs is: with _stepCount
                // at 200, sample 5 gets 0.205.
                timeData[sample] = (_stepCount + sample) / 1000.0;
                for (var i = 0; i < VariableNames.Count; i++)
                {
                    signalData[i, sample] = Random.NextDouble();
                }
            }

            timeVector.Value = timeData;
            for (var i = 0; i < VariableNames.Count; i++)
            {
                var signalVectorData = new double[NumSamplesPerCycle];
                // BlockCopy works in bytes on the row-major array, so row i starts at i * N * 8
                // bytes; with N = 100 and i = 2 that is byte 1600, element 200, the first sample
                // of the third variable.
                Buffer.BlockCopy(
                    signalData,
                    i * NumSamplesPerCycle * sizeof(double),
                    signalVectorData,
                    0,
                    NumSamplesPerCycle * sizeof(double)
                );
                signalVectorList.Add(new FloatVectorValue(signalVectorData));
            }

            var signalGroup =
                new SignalGroupValue(timeVector, signalVectorList.ToArray())
                {
                    VariableNames = VariableNames,
                }
            ;
            // Raised on the generator thread; handlers run before the step count advances and
            // before the sleep.
            OnDataReceived(new CaptureDataEventArgs(signalGroup));

            // With 100 samples the next block starts at 100, so time continues from 0.099 to 0.100.
            _stepCount += NumSamplesPerCycle;

            Thread.Sleep(TimeSpan.FromMilliseconds(ThreadWaitTimeInMs));
        }
    }

    protected virtual void OnDataReceived(CaptureDataEventArgs e)
    {
        // The null-conditional call lets blocks be produced with no subscriber, in which case they
        // are dropped.
        DataReceived?.Invoke(this, e);
    }

    public void Start()
    {
        // Throws before any token or thread is created, so a failed Start leaves the previous
        // token in place for Stop.
        if (!VariableNames.Any())
        {
            throw new Exception("No variables available.");
        }

        // Each Start makes a new token and thread; a thread still running from before keeps its own token.
        _cancelToken = new CancellationTokenSource();
        var cancelToken = _cancelToken.Token;
        // new Thread creates a foreground thread, so it keeps the process alive until its token is
        // cancelled.
        _captureThread = new Thread(() => GenerateData(cancelToken));
        _captureThread.Start();
    }

    public void Stop()
    {
        // Does nothing before the first Start, and it does not wait for the thread to finish.
        _cancelToken?.Cancel();
    }

    /// <summary>
    /// Samples per block; the time vector advances by this many milliseconds per block.
    /// </summary>
    public int NumSamplesPerCycle { get; set; } = 100;

    /// <summary>
    /// Pause after each block; Capture overrides it from a positive MinBufferSize.
    /// </summary>
    public int ThreadWaitTimeInMs { get; set; } = 100;
    public IList<string> VariableNames { get; set; } = new List<string>();
}
