/*
 * Base for handlers that collect one transaction's data from a Prism event. The constructor
 * subscribes to TDataAggEvent. EventHandler drops events whose TsId differs, unless the handler
 * ignores ids, hands accepted ones to the derived Handler under lockObject and counts them as
 * chunks. When the count reaches the total announced by a chunk, HasLastChunk is set, so a caller
 * can wait on it and then read the derived class's collected data. Close unsubscribes; Dispose
 * also releases the wait handle.
 */
using System.Threading;
using Prism.Events;
using System;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler
{
    internal abstract class BaseHandler<TDataAggEvent, TData> : IBaseHandler
        where TDataAggEvent : PubSubEvent<TData>, new()
        where TData : TransactionInfo, new()
    {
        /// <summary>
        /// A handler created with this id accepts events from every transaction.
        /// </summary>
        public const int IgnoreTsId = Int32.MinValue;

        #region Properties and Fields

        protected readonly ITargetLinkTrace tracer;
        private readonly ManualResetEvent signalLastChunk = new ManualResetEvent(false);
        /// <summary>
        /// Shared with derived classes. Their Handler runs while EventHandler holds it, and because
        /// C# monitors are reentrant, their own lock statements on it do not block.
        /// </summary>
        protected readonly object lockObject = new object();

        public bool IsClosed { get; private set; }

        public int TsId { get; }

        public bool IsIgnoringTsId => TsId == IgnoreTsId;

        public WaitHandle HasLastChunk => signalLastChunk;

        private int chunkCount;
        public int ChunkCount
        {
            get
            {
                lock (lockObject)
                {
                    return chunkCount;
                }
            }
        }

        private int expectedChunkCount;
        public int ExpectedChunkCount
        {
            get
            {
                lock (lockObject)
                {
                    return expectedChunkCount;
                }
            }
        }

        #endregion

        #region Constructors and Destructors

        protected BaseHandler(int tsId)
        {
            // Derived classes' field initializers have already run at this point, so their
            // collections exist before the subscription below can deliver events.
            expectedChunkCount = 0;
            chunkCount = 0;
            tracer = ServiceProvider.Instance.Service<ITargetLinkTrace>();
            IsClosed = false;
            TsId = tsId;
            ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<TDataAggEvent>().Subscribe(EventHandler);

            if (tracer.IsDebugEnabled)
            {
                tracer.DebugFormat(
                    "BaseHandler {0}: {1} created.",
                    TsId, typeof(TData).FullName);
            }
        }

        public void Close()
        {
            // Makes repeated calls, such as Close followed by Dispose, unsubscribe only once.
            if (IsClosed)
            {
                return;
            }

            lock (lockObject)
            {
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<TDataAggEvent>().Unsubscribe(EventHandler);
                IsClosed = true;
            }

            if (tracer.IsDebugEnabled)
            {
                tracer.DebugFormat(
                    "BaseHandler {0}: {1} closed. ChunkCount={2}, ExpectedChunkCount={3}",
                    TsId, typeof(TData).FullName, ChunkCount, ExpectedChunkCount);
            }
        }

        #endregion

        #region Methods

        private void EventHandler(TData data)
        {
            // Rejected events are only traced; they neither reach Handler nor count as chunks.
            if (!IsIgnoringTsId && data.TsId != TsId)
            {
                if (tracer.IsWarnEnabled)
                {
                    tracer.WarnFormat(
                        "BaseHandler.EventHandler {0}: {1} data rejected. TsId={2}, ExpectedChunkCount={3}",
                        TsId, data.GetType().FullName, data.TsId, data.ExpectedChunkCount);
                }

                return;
            }

            lock (lockObject)
            {
                // The finally block runs even when Handler throws, so a failing chunk still counts
                // and can complete the transaction; the exception then propagates out of
                // EventHandler.
                try
                {
                    Handler(data);
                }
                finally
                {
                    // Increment chunk count after processing the event data in order to avoid
                    // missing events.
                    //
                    ++chunkCount;

                    // A chunk carrying 0 keeps the previously announced total, so the total may
                    // arrive with any chunk. For example, chunks 1 and 2 carry 0 and chunk 3
                    // carries 3; after chunk 3 the count is 3, which meets the total, and the
                    // handle is set.
                    if (data.ExpectedChunkCount > 0)
                    {
                        expectedChunkCount = data.ExpectedChunkCount;
                    }

                    // If the total is announced after more chunks have already arrived, the handle
                    // is set at once; nothing here resets it.
                    if (expectedChunkCount > 0 && expectedChunkCount <= chunkCount)
                    {
                        signalLastChunk.Set();
                    }
                }
            }
        }

        // Leave main part of the event handling to the concrete handler.
        protected abstract void Handler(TData data);

        /// <summary>
        /// Unsubscribes before the wait handle is disposed.
        /// </summary>
        public void Dispose()
        {
            Close();
            signalLastChunk.Dispose();
        }

        #endregion
    }
}
