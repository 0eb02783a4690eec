/*
 * Shows a delayed busy flag: Begin arms a start timer for the configured delay, and only if it
 * expires before the work ends does IsProcessing become true. End arms a short 10 ms timer; when
 * it expires, both timers stop and IsProcessing and CurrentAction reset, while a Begin inside that
 * window disarms it so back-to-back commands keep the flag set. All timer and flag changes run
 * under one lock, and both property setters drop changes while IsEnabled is false. Timer callbacks
 * run on thread-pool threads, so the change events fire there, inside the lock.
 */
using System;
using System.Threading;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine
{
    /// <summary>
    /// A class that raises an event depending on whether an associated timer has expired or not.
    /// </summary>
    public class DelayProcessingViewer : IDisposable
    {
        /// <summary>
        /// Armed by Begin; its expiry after the constructor's delay is what turns IsProcessing on.
        /// </summary>
        private readonly CountdownTimer commandStartedTimer;
        /// <summary>
        /// Armed by End with a fixed 10 ms interval; it acts as a grace window, so a Begin that
        /// follows End quickly cancels the reset.
        /// </summary>
        private readonly CountdownTimer commandNotProcessingTimer;
        private bool isProcessing;
        private string currentAction;
        private bool isEnabled;
        private readonly object lockCommandTimers = new object();

        public DelayProcessingViewer(int delayTimeInMilliseconds)
        {
            // Zero is accepted: a 0 ms timer fires right away, so IsProcessing turns on almost
            // immediately after Begin.
            if (delayTimeInMilliseconds < 0)
            {
                throw new ArgumentOutOfRangeException("delayTimeInMilliseconds");
            }

            commandStartedTimer = new CountdownTimer(delayTimeInMilliseconds);
            commandStartedTimer.Expired += OnCommandStartedTimerExpired;

            commandNotProcessingTimer = new CountdownTimer(10);
            commandNotProcessingTimer.Expired += OnCommandNotProcessingTimerExpired;

            // Starts empty, the same value the reset path restores.
            currentAction = string.Empty;
        }

        public event EventHandler IsProcessingChanged;

        public event EventHandler CurrentActionChanged;

        /// <summary>
        /// Gets a value indicating whether the time has expired.
        /// </summary>
        public bool IsProcessing
        {
            get
            {
                return isProcessing;
            }
            private set
            {
                if (isProcessing == value)
                {
                    return;
                }

                // While disabled the change is dropped: the field keeps its old value and no event
                // fires, so re-enabling does not replay changes made in the meantime.
                if (!IsEnabled)
                {
                    return;
                }

                isProcessing = value;

                InvokeIsProcessingChanged();
            }
        }

        public string CurrentAction
        {
            get
            {
                return currentAction;
            }
            private set
            {
                if (currentAction == value)
                {
                    return;
                }

                if (!IsEnabled)
                {
                    return;
                }

                currentAction = value;

                InvokeCurrentActionChanged();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the viewer is enabled.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return isEnabled;
            }
            set
            {
                // Begin and the timer callbacks read IsEnabled while holding this same lock, so
                // they see a consistent value for their whole step.
                lock (lockCommandTimers)
                {
                    isEnabled = value;
                }
            }
        }

        /// <summary>
        /// Start the delay.
        /// </summary>
        /// <param name="curAction">Short information about the current started action.</param>
        public void Begin(string curAction = "")
        {
            lock (lockCommandTimers)
            {
                // A disabled viewer ignores Begin entirely: no action text is set and no timer is
                // armed.
                if (!IsEnabled)
                {
                    return;
                }

                CurrentAction = curAction;

                // If the flag is already on from an earlier command, the start timer is not
                // re-armed, so the indicator stays up without waiting through a new delay.
                if (!IsProcessing)
                {
                    commandStartedTimer.Enabled = true;
                }

                // Cancels any pending reset from a previous End, so commands following each other
                // within 10 ms don't flicker the flag off.
                commandNotProcessingTimer.Enabled = false;
            }
        }

        /// <summary>
        /// Start the processing and end the delay timer.
        /// </summary>
        public void End()
        {
            lock (lockCommandTimers)
            {
                // End clears nothing itself; the reset waits for the 10 ms timer. Example: with a
                // 500 ms delay, a command ending at 200 ms arms the reset, which fires at about
                // 210 ms and disarms the start timer before its 500 ms expiry, so IsProcessing
                // never turns on.
                commandNotProcessingTimer.Enabled = true;
            }
        }

        public void Pause()
        {
            lock (lockCommandTimers)
            {
                // Clears the flag at once and disarms both timers but leaves CurrentAction as it
                // is.
                IsProcessing = false;
                commandStartedTimer.Enabled = false;
                commandNotProcessingTimer.Enabled = false;
            }
        }

        public void Resume()
        {
            // Passes the default empty action, so CurrentAction is cleared and the start delay
            // runs again from the beginning.
            Begin();
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <param name="disposing">If true, managed and unmanaged resources are released;
        /// otherwise only unmanaged resources are released.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                commandNotProcessingTimer.Dispose();
                commandStartedTimer.Dispose();
            }
        }

        private void OnCommandStartedTimerExpired()
        {
            lock (lockCommandTimers)
            {
                // Re-checks Enabled under the lock because the callback can already be queued when
                // Pause or the reset disarms the timer; such a late expiry is then ignored.
                if (commandStartedTimer.Enabled)
                {
                    commandStartedTimer.Enabled = false;
                    IsProcessing = true;
                }
            }
        }

        private void OnCommandNotProcessingTimerExpired()
        {
            lock (lockCommandTimers)
            {
                if (commandNotProcessingTimer.Enabled)
                {
                    commandNotProcessingTimer.Enabled = false;
                    // Disarms the start timer too, so a pending delay can't turn IsProcessing on
                    // after the work has finished.
                    commandStartedTimer.Enabled = false;
                    IsProcessing = false;
                    CurrentAction = string.Empty;
                }
            }
        }

        private void InvokeIsProcessingChanged()
        {
            // Copying to a local keeps an unsubscribe between the null check and the call from
            // producing a null invocation.
            var handler = IsProcessingChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void InvokeCurrentActionChanged()
        {
            var handler = CurrentActionChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// A private class that behaves like a <see cref="System.Timers.Timer"/>
        /// but uses a <see cref="System.Threading.Timer"/> instead.
        /// </summary>
        private class CountdownTimer : IDisposable
        {
            private readonly Timer timer;
            private readonly int timeInMilliSeconds;
            /// <summary>
            /// Records only the requested state; it is not cleared when the callback fires, so the
            /// owner must set Enabled to false itself before the timer can be armed again.
            /// </summary>
            private bool isTimerRunning;

            /// <summary>
            /// Initializes a new instance of the <see cref="CountdownTimer"/> class.
            /// The created instance uses a <see cref="System.Threading.Timer"/> instance.
            /// </summary>
            /// <param name="timeInMilliSeconds">The interval to use in milliseconds.</param>
            public CountdownTimer(int timeInMilliSeconds)
            {
                this.timeInMilliSeconds = timeInMilliSeconds;
                timer = new Timer(OnTimerCallback);
            }

            /// <summary>
            /// Occurs after the specified time has expired.
            /// </summary>
            public event Action Expired;

            /// <summary>
            /// Gets or sets whether the timer is running.
            /// </summary>
            public bool Enabled
            {
                get
                {
                    return isTimerRunning;
                }

                set
                {
                    // Only real transitions touch the timer, so setting true while already running
                    // does not restart the countdown.
                    if (isTimerRunning && !value)
                    {
                        isTimerRunning = false;
                        timer.Change(Timeout.Infinite, Timeout.Infinite);
                        return;
                    }

                    if (!isTimerRunning && value)
                    {
                        isTimerRunning = true;
                        timer.Change(timeInMilliSeconds, Timeout.Infinite);
                    }
                }
            }

            /// <inheritdoc/>
            public void Dispose()
            {
                timer.Dispose();
            }

            /// <summary>
            /// Runs on a thread-pool thread and raises Expired without checking Enabled; the
            /// owner's handlers do that check.
            /// </summary>
            private void OnTimerCallback(object state)
            {
                Action handler = Expired;
                if (handler != null)
                {
                    handler();
                }
            }
        }
    }
}
