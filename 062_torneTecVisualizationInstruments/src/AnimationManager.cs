/*
 * Runs a frame loop on the UI thread that calls every subscribed OnFrameMove handler once per
 * timeStep, passing the current timer time and the nominal step. Subscribing the first handler
 * queues the loop through BeginInvoke. Removing the last handler clears AnimationRunning, which
 * ends the loop. On each pass the loop sleeps a millisecond and pumps messages with
 * Application.DoEvents. Each frame's handler calls are wrapped in the container's LockDrawing and
 * UnlockDrawing.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.Runtime.Serialization;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    ///  The AnimationManager uses a timer  to call the OnFrameMove method 
    /// with the defined TimeStep.
    /// </summary>
    [Serializable]
    public class AnimationManager : ISerializable, IDisposable
    {
        #region FIELDS

        private IChartContainer chartContainer;
        private double nextTimeLimit;
        /// <summary>
        /// The timer is reset when it is constructed, so AbsoluteTime and StartTimeOffset are
        /// seconds since this manager was created.
        /// </summary>
        private ChartTimer timer = new ChartTimer();
        private double timeStep = 0.015; // 15 milliseconds

        #endregion FIELDS

        #region CONSTRUCTORS

        public AnimationManager(ChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
        }

        /// <summary>
        /// Restores the container, step and flag; the version entry written by GetObjectData is not
        /// read back.
        /// </summary>
        protected AnimationManager(SerializationInfo info, StreamingContext context)
        {
            chartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");
            timeStep = info.GetDouble("TimeStep");
            DrawImmediatelyEnabled = info.GetBoolean("DrawImmediatelyEnabled");
        }

        #endregion CONSTRUCTORS

        #region EVENTS

        /// <summary>
        /// This event is raised on every animation frame. Registering the first handler starts the animation loop.
        /// </summary>
        public event OnFrameMoveDelegate OnFrameMove
        {
            add
            {
                // Only the change from no handlers to one starts a loop, so later subscriptions
                // join the loop that is already running.
                bool currentIsRegistered = OnFrameMoveInternal != null;
                OnFrameMoveInternal += value;
                if (!currentIsRegistered && OnFrameMoveInternal != null)
                {
                    chartContainer.Control.BeginInvoke(new Action(StartAnimationLoop));
                }
            }
            remove
            {
                OnFrameMoveInternal -= value;
                // Once no handlers remain, the loop stops at its next pass.
                if (OnFrameMoveInternal == null)
                {
                    StopAnimationmLoop();
                }
            }
        }

        private event OnFrameMoveDelegate OnFrameMoveInternal;
        
        #endregion EVENTS

        #region PROPERTIES

        public bool AnimationRunning { get; set; }

        public bool DrawImmediatelyEnabled { get; set; } = true;
        
        /// <summary>
        /// Points to the time at the time of the called AnimationMnager.OnFrameMove event.
        /// </summary>
        /// <remarks> 
        /// Animations uses this time when they starts to animate.
        /// </remarks>
        public double StartTimeOffset
        {
            get { return timer.AbsoluteTime; }
        }
        
        #endregion PROPERTIES

        #region METHODS

        public void Dispose()
        {
            StopAnimationmLoop();
            chartContainer = null;
            timer = null;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("AnimationManagerVersion", 1, typeof (int));
            info.AddValue("ChartContainer", chartContainer, typeof (IChartContainer));
            info.AddValue("TimeStep", timeStep, typeof (double));
            info.AddValue("DrawImmediatelyEnabled", DrawImmediatelyEnabled, typeof (bool));
        }

        private void AnimationLoop()
        {
            AnimationRunning = true;
            // The limit advances by fixed steps rather than being reset to the current time, so
            // after a stall frames fire on consecutive passes until it catches up; for example,
            // starting at 1.000 s with a step of 0.015, frames are due after 1.015, 1.030 and so
            // on.
            nextTimeLimit = timer.AbsoluteTime + timeStep;
            while (AnimationRunning)
            {
                double time = timer.AbsoluteTime;
                if (time > nextTimeLimit)
                {
                    nextTimeLimit = nextTimeLimit + timeStep;
                   
                    // Handlers run through DoEvents during the previous pass may have stopped the
                    // loop.
                    if (!AnimationRunning)
                    {
                        break;
                    }

                    if (OnFrameMoveInternal != null)
                    {
                        chartContainer.LockDrawing();
                       
                        // deltaTime is the configured step, not the measured interval since the
                        // last frame.
                        OnFrameMoveInternal(time, timeStep);
                        
                        chartContainer.UnlockDrawing(true);
                    }
                }

                Thread.Sleep(1);
                // Pumps window messages so the UI, BeginInvoke callbacks and subscription changes
                // are processed while this loop holds the UI thread.
                Application.DoEvents();
            }
        }

        private void StartAnimationLoop()
        {
            AnimationLoop();
        }

        private void StopAnimationmLoop()
        {
            AnimationRunning = false;
        }

        #endregion METHODS
    }
}
