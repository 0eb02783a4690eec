/*
 * Base for the clients that bind a SignalStreamAccess to a single signal stream. It holds the
 * stream's total and cached sample counts, derives the first and last indices from them, and
 * passes change and reset notifications to the owning access. Only a subclass that overrides
 * IsTimeStream to true forwards those notifications, so the access is driven by its time stream
 * alone.
 */
using System;
using torneTec.Common.DataTypes;
using torneTec.ValueStoreKernelLib3;

namespace torneTec.Visualization.Instruments.Plotter
{
    #region SignalStreamClient
    public abstract class SignalStreamClient : IDisposable
    {
        #region Members
        readonly long absoluteNumberOfSamples;
        readonly long cachedSamples;
        private SignalStreamAccess signalStreamAccess;
        private Object signalStream;
        #endregion

        #region abstract methods
        protected abstract void InitializeSignalStream(Object signalStreamCoordinator, VariableManagerBase variableManager);
        #endregion

        #region Methods
        protected SignalStreamClient(SignalStreamAccess signalStreamAccess, Object signalStreamCoordinator, VariableManagerBase variableManager)
        {
            this.signalStreamAccess = signalStreamAccess;

            // The stream is set up only when a coordinator is passed; otherwise it stays
            // unassigned.
            if (signalStreamCoordinator != null)
            {
                InitializeSignalStream(signalStreamCoordinator, variableManager);
            }
        }

        protected int Cookie { get; set; }

        internal long AbsoluteNumberOfSamples
        {
            get { return this.absoluteNumberOfSamples; }
        }

        internal long CachedSamples
        {
            get { return this.cachedSamples; }
        }

        internal long FirstSample
        {
            // Cached samples are the newest ones; for example 500 total with 200 cached gives a
            // first index of 300.
            get { return (this.absoluteNumberOfSamples - this.cachedSamples); }
        }

        internal long LastSample
        {
            get
            {
                long lastSample = 0;
                // An empty stream reports 0, the same as a stream with a single sample.
                if (this.absoluteNumberOfSamples > 0)
                {
                    lastSample = this.absoluteNumberOfSamples - 1;
                }
                return lastSample;
            }
        }

        internal Object Stream
        {
            get { return this.signalStream; }
        }

        protected virtual bool IsTimeStream => false;
        #endregion

        #region ValueStore specific methods
        internal void UpdateParameters()
        {
        }

        protected void AdviceToSignalStream(Object stream)
        {
            this.signalStream = stream;
        }

        public void SignalStreamChanged(UInt64 numberOfAppendedSamples, Object stream)
        {
            UpdateParameters();
            if(IsTimeStream)
            {
                if (signalStreamAccess != null)
                {
                    // The unsigned count is cast to long before being forwarded.
                    signalStreamAccess.SignalStreamChanged((long)numberOfAppendedSamples);
                }
            }
        }

        public void SignalStreamReset(Object stream)
        {
            UpdateParameters();

            if (IsTimeStream)
            {
                if (signalStreamAccess != null)
                {
                    signalStreamAccess.SignalStreamReset();
                }
            }
        }
        #endregion

        /// <summary>
        /// After disposal, change and reset notifications still run UpdateParameters but forward
        /// nothing, because the access reference is null.
        /// </summary>
        public void Dispose()
        {
            signalStreamAccess = null;
            signalStream = null;
        }
    }
    #endregion
}
