/*
 * Wraps a real-time test sequence and the board variables used to feed it error sets while it
 * runs. The constructor looks up three named variables and subscribes to the server collection's
 * log messages, so errors logged for this sequence become FIU error events. Every sequence call
 * and variable write goes through WrapRttMethod. Update hands the same sequence, servers and file
 * generator to a fresh instance.
 */
using torneTec.XIL.Testbench.EESPort.BcgUtilities;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.RealTimeTesting.RealTimeTestManager.Core;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

internal class RttSequence : IRttSequence
{
    private readonly IReadOnlyList<IFiuErrorSet> errorSets;
    private readonly IFiuExceptionFactory exceptionFactory;
    private readonly IFiuSystemInternal fiuSystemInternal;
    private readonly Sequence sequence;
    private readonly ServerCollection serverCollection;
    private readonly IBcgFileGenerator bcgFileGenerator;
    private readonly IWatcherSerializer watcherSerializer;
    /// <summary>
    /// These are set by InitializeDynamicVariables and written through the null-forgiving operator,
    /// so a null here surfaces as an exception wrapped by WrapRttMethod.
    /// </summary>
    private Variable? loggingVariable;
    private Variable? softwareTriggerUpdateVariable;
    private Variable? softwareTriggerVariable;


    public RttSequence (IReadOnlyList<IFiuErrorSet> errorSets, IWatcherSerializer watcherSerializer,
                        IFiuExceptionFactory exceptionFactory, IFiuSystemInternal fiuSystemInternal, Sequence sequence,
                        ServerCollection serverCollection, IBcgFileGenerator bcgFileGenerator)
    {
        this.errorSets = errorSets;
        this.watcherSerializer = watcherSerializer;
        this.exceptionFactory = exceptionFactory;
        this.fiuSystemInternal = fiuSystemInternal;
        this.sequence = sequence;
        this.serverCollection = serverCollection;
        this.bcgFileGenerator = bcgFileGenerator;
        // Variables are resolved before the handler is attached; a failure in either step aborts
        // construction with a wrapped exception.
        InitializeDynamicVariables ();
        SubscribeMessageEvent();
    }


    public void Remove ()
    {
        // The handler is detached first, so no log message reaches this instance while the
        // sequence is being removed.
        UnsubscribeMessageEvent();
        WrapRttMethod(sequence.Remove, nameof(Sequence.Remove));
    }


    public void Dispose ()
    {
        // These three objects are shared with every instance produced by Update, so disposing one
        // instance disposes them for all.
        sequence.Dispose();
        serverCollection.Dispose();
        bcgFileGenerator.Dispose();
    }


    public IRttSequence Run ()
    {
        WrapRttMethod(sequence.Run, nameof(Sequence.Run));
        return this;
    }


    public void SetLogging (bool enabled)
    {
        // Passing false writes nothing, so this method never switches logging off.
        if (enabled)
        {
            WrapRttMethod(() => { loggingVariable!.DynamicValue = 1; }, nameof(SetLogging));
        }
    }


    public IRttSequence Stop ()
    {
        WrapRttMethod(sequence.Stop, nameof(Sequence.Stop));
        return this;
    }


    /// <summary>
    /// Writes the serialized union of old and new error sets to the trigger variable, then sets the
    /// update flag. Returns a new wrapper over the same sequence, which subscribes its handler
    /// in place of this instance, whose handler is unsubscribed.
    /// </summary>
    public IRttSequence Update (IReadOnlyList<IFiuErrorSet> errorSets)
    {
        var totalErrorSets = new List<IFiuErrorSet>(this.errorSets);
        totalErrorSets.AddRange(errorSets);
        // Serialization runs outside WrapRttMethod, so its exceptions are not converted.
        var watcher = watcherSerializer.Serialize(totalErrorSets);
        WrapRttMethod(() =>
                      {
                          // The watcher is written before the update flag is set to 1, so the flag
                          // is raised only once the new value is in place.
                          softwareTriggerVariable!.DynamicValue = watcher;
                          softwareTriggerUpdateVariable!.DynamicValue = 1;
                      }, nameof(Update));

        var updatedSequence = new RttSequence(totalErrorSets, watcherSerializer, exceptionFactory, fiuSystemInternal, sequence, serverCollection,
                               bcgFileGenerator);
        UnsubscribeMessageEvent();
        return updatedSequence;
    }


    private void InitializeDynamicVariables ()
    {
        WrapRttMethod(() =>
                      {
                          // All three variables are searched on sequence.Parent.Parent, the same
                          // object whose Name is matched against the log message's board.
                          softwareTriggerVariable =
                              sequence.Parent.Parent.Variables.Find(x => x.Name == "ScalexioFsxSoftwareTriggerVariable-E271E69B-38CB-4B8E-879F-2D37625118DD");
                          softwareTriggerUpdateVariable =
                              sequence.Parent.Parent.Variables.Find(x => x.Name == "ScalexioFsxSoftwareTriggerUpdateVariable-E271E69B-38CB-4B8E-879F-2D37625118DD");
                          loggingVariable =
                              sequence.Parent.Parent.Variables.Find(x => x.Name == "ScalexioFsxLoggingVariable-E271E69B-38CB-4B8E-879F-2D37625118DD");
                      }, nameof(RttSequence));
    }


    private void ServerCollectionOnNewLogMessageEvent (object? sender, LogMessageEventArgs e)
    {
        // Only error-level messages whose sequence name and board name both match this instance
        // become error events; every other message is ignored.
        if (e.LogLevel == LogLevel.Error && (sequence.Name == e.Sequence && sequence.Parent.Parent.Name == e.Board))
        {
            fiuSystemInternal.RaiseErrorEvent(exceptionFactory.Create(ExceptionId.RttSequence, e.Message));
        }
    }


    private void SubscribeMessageEvent ()
    {
        WrapRttMethod(() => { serverCollection.NewLogMessageEvent += ServerCollectionOnNewLogMessageEvent; }, nameof(SubscribeMessageEvent));
    }


    private void UnsubscribeMessageEvent ()
    {
        WrapRttMethod(() => { serverCollection.NewLogMessageEvent -= ServerCollectionOnNewLogMessageEvent; }, nameof(UnsubscribeMessageEvent));
    }


    private void WrapRttMethod (Action action, string name)
    {
        try
        {
            // The call name is logged before the action runs; any exception from the action is
            // rethrown as an RttFunctionality exception that carries the name and the original
            // message.
            Logging.Write("Call RTT method {0}", name);
            action.Invoke();
        }
        catch (System.Exception exception)
        {
            throw exceptionFactory.Create(ExceptionId.RttFunctionality, exception, name, exception.Message);
        }
    }
}
