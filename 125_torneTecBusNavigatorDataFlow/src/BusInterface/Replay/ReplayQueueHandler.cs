/*
 * Buffers frames of one bus type and replays them through an IReplayFunctions implementation,
 * timed from their recorded timestamps. Producers add frames with QueueFrame while
 * TransmitQueuedFrames drains them in batches under the same lock, adapting the batch size to what
 * the driver accepts. CalculateTimestamps turns recorded times into interface ticks and, at each
 * run start, fixes a start time on the interface clock that LastFrameSent later compares against.
 * TimeResolution must be set to a non-zero tick rate before timestamps or time queries are used.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Replay
{
    public class ReplayQueueHandler<T> : IReplayQueueHandler<T>
    {
        private readonly IReplayFunctions<T> functions;
        /// <summary>
        /// A 2 MiB scratch buffer (2,097,152 bytes), reused for every batch handed to the transmit
        /// functions.
        /// </summary>
        private readonly byte[] transmitBuffer = new byte[1024 * 1024 * 2];
        /// <summary>
        /// Scaled tick timestamp of the last block-ending message; used for the end-of-replay check
        /// and to offset the start of later runs.
        /// </summary>
        private ulong lastTimestamp;
        /// <summary>
        /// Recorded timestamp of the first message in absolute mode; null means the next message
        /// starts a new base.
        /// </summary>
        private ulong? firstTimestamp;
        /// <summary>
        /// Counts run starts since the last Reset; CalculateStartTimestamp multiplies lastTimestamp
        /// by it.
        /// </summary>
        private ulong replayRuns;
        private readonly object collectionLock = new object();
        private readonly List<T> messages = new List<T>();
        /// <summary>
        /// Interface time, in seconds, at which the current run starts.
        /// </summary>
        private double replaySystemStartTimestamp;

        /// <summary>
        /// Batch size at the start of each TransmitQueuedFrames call.
        /// </summary>
        public int MessageLimit => 15;

        public ReplayQueueHandler(IReplayFunctions<T> functions)
        {
            this.functions = functions;
        }

        public IConnectionIdentifier Identifier { get; set; }

        public ulong TimeResolution { get; set; }

        internal IList<T> Messages => messages;

        /// <summary>
        /// Adds new message to queue to be sent later.
        /// </summary>
        /// <param name="rawFrame"></param>
        public void QueueFrame(T rawFrame)
        {
            lock (collectionLock)
            {
                messages.Add(rawFrame);
            }
        }

        /// <summary>
        /// Returns the message time in ticks after the run start. Relative mode treats a timestamp
        /// of 0 as a run start, and absolute mode takes the first message after a reset or block
        /// end as its base. A start message returns 0 and re-anchors the interface start time.
        /// addFlag marks a block end: the flag is ORed into headerFlags and, unless this was a
        /// start message, the base is cleared and the time saved as lastTimestamp.
        /// </summary>
        public ulong CalculateTimestamps(int handle, ulong messageTimestamp, bool relativeTimestamp, bool addFlag,
            ref uint headerFlags, uint blockHeaderFlag)
        {
            bool setTimestampZero = false;
            ulong scaledTimestamp = 0;
            if (relativeTimestamp)
            {
                if (messageTimestamp == 0)
                {
                    setTimestampZero = true;
                    CalculateStartTimestamp(handle);
                }
                else
                {
                    scaledTimestamp = CorrectTimestamp(messageTimestamp);
                }
            }
            else
            {
                if (firstTimestamp == null)
                {
                    firstTimestamp = messageTimestamp;
                    setTimestampZero = true;
                    CalculateStartTimestamp(handle);
                }
                else
                {
                    // Example: a base of 1,000,000 and a message at 3,500,000 give 2,500,000,
                    // which scales to 2,500 ticks at a resolution of 1,000.
                    ulong relativeMessageTimestamp = messageTimestamp - firstTimestamp.Value;
                    scaledTimestamp = CorrectTimestamp(relativeMessageTimestamp);
                }
            }
            if (addFlag)
            {
                //block flag
                headerFlags |= blockHeaderFlag;
                if (!setTimestampZero)
                {
                    firstTimestamp = null;
                    lastTimestamp = scaledTimestamp;
                }
            }

            return scaledTimestamp;
        }

        public bool LastFrameSent(int handle)
        {
            // Both divisions here are ulong divisions, so the times are whole seconds; the extra
            // second is a margin after the last frame's scheduled time.
            double time = GetTime(handle);
            double replaySystemLastTimestamp =
                        replaySystemStartTimestamp + lastTimestamp / TimeResolution;
            bool everythingSent = time > (replaySystemLastTimestamp + 1);
            return everythingSent;
        }

        /// <summary>
        /// Transmit messages in queue to interface.
        /// </summary>
        public TransmissionSuccess TransmitQueuedFrames(int handle, CancellationToken token, out uint sentFramesCount,
            out string errorText)
        {
            sentFramesCount = 0;
            errorText = String.Empty;
            TransmissionSuccess success = TransmissionSuccess.NoError;
            // The lock is held for the whole loop, so QueueFrame blocks until batching ends.
            lock (collectionLock)
            {
                // The batch size restarts at 15 on each call and drops by one each time the driver
                // accepts fewer frames than offered, never going below 1.
                int messageLimit = MessageLimit;
                while (messages.Count > 0 && !token.IsCancellationRequested)
                {
                    int count = Math.Min(messageLimit, messages.Count);
                    // GetRange copies the first count frames; when the method returns,
                    // sentFramesCount reflects only the last batch.
                    success = functions.TransmitFrames(handle, Identifier, transmitBuffer,
                        messages.GetRange(0, count).ToArray(), messageLimit, out sentFramesCount, out errorText);
                    if (sentFramesCount < count)
                    {
                        if (messageLimit > 1)
                        {
                            --messageLimit;
                        }
                    }

                    if (sentFramesCount > 0)
                    {
                        // Sent frames leave the head of the queue and unsent ones stay for the
                        // next attempt; for example, 15 offered and 9 sent removes 9 and lowers
                        // the limit to 14.
                        messages.RemoveRange(0, Math.Min((int)sentFramesCount, messages.Count));
                    }

                    switch (success)
                    {
                        // BufferFull and Error end the call with the unsent frames still queued;
                        // cancellation ends it with the last status.
                        case TransmissionSuccess.BufferFull:
                            return success;
                        case TransmissionSuccess.Error:
                            return success;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Resets the replay
        /// </summary>
        public void Reset()
        {
            // Clears the queue under collectionLock and does not clear lastTimestamp or
            // replaySystemStartTimestamp.
            lock (collectionLock)
            {
                messages.Clear();
            }
            // Resetting the run counter and the base makes the next message begin a fresh run with
            // no offset from earlier runs.
            replayRuns = 0;
            firstTimestamp = null;
        }

        private double GetTime(int handle)
        {
            // This is a ulong division, so the result is whole seconds; a TimeResolution of 0
            // throws DivideByZeroException.
            return functions.GetTime(handle, Identifier) / TimeResolution;
        }

        private void CalculateStartTimestamp(int handle)
        {
            // The start is now plus one lastTimestamp span per earlier run, computed in ulong; for
            // example, 2 runs with lastTimestamp 4,000 at resolution 1,000 add 8 seconds.
            replaySystemStartTimestamp = GetTime(handle) + replayRuns * lastTimestamp / TimeResolution;
            replayRuns++;
        }

        private ulong CorrectTimestamp(ulong timestampToCorrect)
        {
            // Treats the input as millionths of a second: 2,500,000 becomes 2.5 s, which is 2,500
            // ticks at a resolution of 1,000; the cast truncates any fraction of a tick.
            var sec = timestampToCorrect / 1000000.0;
            return (ulong)(sec * TimeResolution);
        }
    }
}
