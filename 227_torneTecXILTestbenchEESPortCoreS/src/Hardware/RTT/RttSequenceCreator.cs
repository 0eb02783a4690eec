/*
 * Creates the real-time sequence that watches software-triggered error sets on one board.
 * CreateSequence first checks whether any error set has a software trigger; if none does, it
 * returns a placeholder state without touching the board. Otherwise AccessBoard opens the board,
 * removes an older sequence tagged with ScriptIdentifier and subscribes to board change events. A
 * generated BCG file and the serialized error sets are then used to create the sequence, and the
 * call blocks until the board reports changed variables. The locker object and the
 * dynamicVariablesAvailable flag are shared between this waiting thread and the event handler.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using BcgUtilities;
    using BcgUtilities.Model;
    using Common.Enums;
    using Common.Interfaces;
    using Configuration;
    using Exception;
    using RealTimeTesting.RealTimeTestManager.Core;

    internal class RttSequenceCreator : IRttSequenceCreator
    {
        /// <summary>
        /// Written as the description of each created sequence and matched exactly when looking for
        /// older sequences to remove, so both uses depend on this one value.
        /// </summary>
        private const string ScriptIdentifier = "SCALEXIO FSX RTT sequence E271E69B-38CB-4B8E-879F-2D37625118DD";
        private readonly IBcgFileGenerator bcgFileGenerator;
        private readonly string[] boardAddress;
        private readonly IFiuExceptionFactory exceptionFactory;
        private readonly IFiuSystemInternal fiuSystemInternal;
        /// <summary>
        /// Guards dynamicVariablesAvailable and is the monitor that the event handler pulses and
        /// the creating thread waits on.
        /// </summary>
        private readonly object locker = new object();
        private bool dynamicVariablesAvailable;
        private readonly IScalexioFsxSettings settings;
        private readonly IBoardAddressCreator boardAddressCreator;
        private readonly IWatcherSerializer watcherSerializer;

        public RttSequenceCreator(IWatcherSerializer watcherSerializer, IFiuExceptionFactory exceptionFactory,
            IFiuSystemInternal fiuSystemInternal, IScalexioFsxSettings settings, IBoardAddressCreator boardAddressCreator,
            IBcgFileGenerator bcgFileGenerator, string[] boardAddress)
        {
            this.watcherSerializer = watcherSerializer;
            this.exceptionFactory = exceptionFactory;
            this.fiuSystemInternal = fiuSystemInternal;
            this.settings = settings;
            this.boardAddressCreator = boardAddressCreator;
            this.bcgFileGenerator = bcgFileGenerator;
            this.boardAddress = boardAddress;
        }

        /// <summary>
        /// Static so that RunningRttSequence can apply the same test to a merged list; an empty
        /// list gives false, so no board sequence is created for it.
        /// </summary>
        public static bool CreateRttSequence(IReadOnlyList<IFiuErrorSet> errorSets)
        {
            return errorSets.Any(x => x.TriggerType == EESTriggerType.Software);
        }

        public IRttSequence CreateSequence(IReadOnlyList<IFiuErrorSet> errorSets)
        {
            if (CreateRttSequence(errorSets))
            {
                // Board access happens before the try block, so a failure there is already wrapped
                // by AccessBoard and the finally below does not run; once the events are
                // subscribed, the finally always unsubscribes.
                var (board, serverCollection) = AccessBoard();
                try
                {
                    var bcg = bcgFileGenerator.GenerateBcgFile();
                    // A missing BCG file is reported with the generator method's name; like every
                    // exception in this block, it is then wrapped again by the catch below.
                    if (bcg == null)
                        throw exceptionFactory.Create(ExceptionId.CreateRttSequenceFailed, nameof(IBcgFileGenerator.GenerateBcgFile));
                    var serializedErrorSets = watcherSerializer.Serialize(errorSets);
                    // The serialized error sets are encoded, through the board's grandparent
                    // object, into the parameter bytes handed to the new sequence.
                    var parameters = board.Parent.Parent.EncodeToByteStream(serializedErrorSets);

                    Sequence sequence = board.SequenceCollection.CreateAndWait(bcg.FullPath, parameters,
                        SequenceChannel.ApplicationSequence, 1, 0, ScriptIdentifier);

                    // Blocks until the handler has seen a VariablesChanged event since
                    // subscription; because the flag was cleared before creation, an event raised
                    // while CreateAndWait was running is not lost.
                    WaitForDynamicVariablesAvailable();
                    var createdRttSequence = new RttSequence(errorSets, watcherSerializer, exceptionFactory, fiuSystemInternal,
                        sequence, serverCollection, bcgFileGenerator);

                    // Logging is set on each new sequence from the current settings rather than
                    // taken from an earlier sequence.
                    createdRttSequence.SetLogging(settings.LoggingEnabled);
                    return createdRttSequence;
                }
                catch (System.Exception exception)
                {
                    throw exceptionFactory.Create(ExceptionId.CreateRttSequenceFailed, exception, "Create",
                        exception.Message);
                }
                finally
                {
                    UnSubscribeBoardEvents(serverCollection);
                }
            }

            // No software trigger: nothing is created on the board, and the returned
            // CreatedRttSequence keeps this creator and the error sets.
            return new CreatedRttSequence(this, errorSets);
        }

        private void RemoveExistingScalexioFsxSoftwareTriggerSequence(Board board)
        {
            Sequence[] sequences = board.Sequences.Where(x => x.Description == ScriptIdentifier).ToArray();
            if (sequences.Length == 0)
                return;

            // Older tagged sequences are removed only when OverrideAccess is set; otherwise the
            // call fails, and AccessBoard wraps that failure into CreateRttSequenceFailed.
            if (!settings.OverrideAccess)
                throw exceptionFactory.Create(ExceptionId.NotOverridingExistingRttApplication);

            foreach (Sequence sequence in sequences)
                sequence.Remove();
        }

        private void NotifyDynamicVariablesAvailable()
        {
            lock (locker)
            {
                dynamicVariablesAvailable = true;
                // The flag is set before PulseAll so that a waiter which checks it after this
                // point also sees the change, while a thread already blocked in Wait is woken.
                Monitor.PulseAll(locker);
            }
        }

        private void ServerCollectionBoardChangedEvent(object sender, BoardChangedEventArgs e)
        {
            // Only variable changes count; other board change types are ignored.
            if (e.ChangeType == ChangeType.VariablesChanged)
                NotifyDynamicVariablesAvailable();
        }

        private void SubscribeBoardEvents(ServerCollection serverCollection)
        {
            lock (locker)
            {
                // Cleared before subscribing so that a flag left true by an earlier creation
                // cannot make the next wait return before the new sequence's variables exist.
                dynamicVariablesAvailable = false;
            }
            serverCollection.BoardChangedEvent += ServerCollectionBoardChangedEvent;
        }

        private void UnSubscribeBoardEvents(ServerCollection serverCollection)
        {
            serverCollection.BoardChangedEvent -= ServerCollectionBoardChangedEvent;
        }

        /// <summary>
        /// Monitor.Wait is not re-checked in a loop. A notification that arrives before the wait
        /// begins is remembered, and the call then returns at once.
        /// </summary>
        private void WaitForDynamicVariablesAvailable()
        {
            lock (locker)
            {
                // The single wait lasts at most 30 seconds; if no pulse comes in that time, a
                // VariableAccessTimeout exception is thrown while the lock is still held.
                if (!dynamicVariablesAvailable && !Monitor.Wait(locker, new TimeSpan(0, 0, 30)))
                    throw exceptionFactory.Create(ExceptionId.VariableAccessTimeout);
            }
        }

        private (Board, ServerCollection) AccessBoard()
        {
            try
            {
                var serverCollection = new ServerCollection();
                string boardAddressString = boardAddressCreator.CreateBoardAddress(boardAddress);
                Board board = serverCollection.AccessBoard(boardAddressString, false);
                RemoveExistingScalexioFsxSoftwareTriggerSequence(board);
                // Subscribing is the last step, so if opening the board or removing old sequences
                // fails, no handler stays attached to the collection.
                SubscribeBoardEvents(serverCollection);
                return (board, serverCollection);
            }
            catch (System.Exception exception)
            {
                throw exceptionFactory.Create(ExceptionId.CreateRttSequenceFailed, exception, nameof(AccessBoard),
                    exception.Message);
            }
        }
    }
}
