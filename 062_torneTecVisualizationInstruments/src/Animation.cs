/*
 * Moves a chart element's position rectangle through a list of timed keyframes by linear
 * interpolation. A run loads the first pair of points and derives per-second velocities for X, Y,
 * width and height. It then subscribes OnFrameMove to the container's AnimationManager, whose
 * frame loop drives SetPosition2D. When a segment's duration has passed, the next pair is loaded
 * without subscribing again. After the last pair the handler unsubscribes, the element snaps to
 * the final rectangle, and the points can be cleared. Elapsed time is measured against the
 * manager's timer, which is read when each segment starts.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System.Collections.Generic;
    using System;
    using System.Drawing;

    /// <summary>
    /// A base class for animaiton of chart elements.
    /// </summary>
    public class Animation : IDisposable
    {
        #region FIELDS

        private BaseElement baseElement;
        private IChartContainer chartContainer;
        
        /// <summary>
        /// Set for each run by StartAnimationInternal; when true, the element's animation is
        /// detached after the last segment.
        /// </summary>
        private bool clearAnimationAfterExecution;
        /// <summary>
        /// Index of the segment being played, from point i to point i + 1; zero also means the
        /// frame handler is not yet subscribed.
        /// </summary>
        private int currentAnimationStep;
        private double duration;
        private Rectangle endPositon;
        private Rectangle startPosition;
        /// <summary>
        /// Timer reading taken when the current segment began; frame times are made relative to it.
        /// </summary>
        private double startTimeOffset;
        /// <summary>
        /// These four hold the per-second change of each rectangle component for the current
        /// segment, so the position after t seconds is the start value plus velocity times t.
        /// </summary>
        private double velocityHeight;
        private double velocityWidth;
        private double velocityX;
        private double velocityY;

        #endregion FIELDS

        #region CONSTRUCTORS

        public Animation(BaseElement baseElement)
        {
            this.baseElement = baseElement;
            chartContainer = baseElement.ChartContainer;
        }
        
        #endregion CONSTRUCTORS

        #region PROPERTIES

        public List<AnimationPoint> AnimationPoints { get; set; } = new ();
        
        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// Animates a single segment from startPos to endPos over duration seconds. With
        /// returnImmediately the setup is queued to the control's UI thread through BeginInvoke and
        /// the call returns at once; otherwise it runs synchronously on the caller's thread.
        /// </summary>
        public void AnimatePosition2D(Rectangle startPos,
                                      Rectangle endPos,
                                      double duration,
                                      bool returnImmediately)
        {
            if (returnImmediately)
            {
                chartContainer.Control.BeginInvoke(new Action(() =>
                {
                    AnimatePosition2DInternal(startPos, endPos, duration);
                }));
            }
            else
            {
                AnimatePosition2DInternal(startPos, endPos, duration);
            }
        }

        /// <summary>
        /// Removes the frame handler from the animation manager and drops references.
        /// </summary>
        public void Dispose()
        {
            if (chartContainer != null)
            {
                chartContainer.AnimationManager.OnFrameMove -= OnFrameMove;
            }

            if (AnimationPoints != null)
            {
                AnimationPoints.Clear();
                AnimationPoints = null;
            }

            baseElement = null;
            chartContainer = null;
        }

        /// <summary>
        /// Plays AnimationPoints from the first point; returnImmediately chooses between queuing
        /// through BeginInvoke and running on the caller's thread, as in AnimatePosition2D.
        /// </summary>
        public void StartAnimation(bool clearAnimationAfterExecution, bool returnImmediately)
        {
            if (returnImmediately)
            {
                chartContainer.Control.BeginInvoke(new Action(() =>
                {
                    StartAnimationInternal(clearAnimationAfterExecution);
                }));
            }
            else
            {
                StartAnimationInternal(clearAnimationAfterExecution);
            }
        }

        public void StartAnimationInternal(bool clearAnimationAfterExecution)
        {
            this.clearAnimationAfterExecution = clearAnimationAfterExecution;
            // Resetting to zero makes the first segment subscribe the frame handler.
            currentAnimationStep = 0;
            StartAnimationStep(currentAnimationStep);
        }

        private void AnimatePosition2DInternal(Rectangle startPos, Rectangle endPos, double duration)
        {
            this.duration = duration;
            startPosition = startPos;
            endPositon = endPos;
            // Example: X from 0 to 100 over 2 seconds gives velocityX 50, so after 0.5 s X is 25.
            velocityX = ((double)endPos.X - startPos.X)/duration;
            velocityY = ((double)endPos.Y - startPos.Y) / duration;
            velocityWidth = ((double)endPos.Width - startPos.Width) / duration;
            velocityHeight = ((double)endPos.Height - startPos.Height) / duration;
            startTimeOffset = chartContainer.AnimationManager.StartTimeOffset;

            // Later segments are started from inside OnFrameMove while the handler is still
            // attached, so only segment zero subscribes; subscribing again would run the handler
            // twice per frame.
            if (currentAnimationStep == 0)
            {
                chartContainer.AnimationManager.OnFrameMove += OnFrameMove;
            }
        }

        private void ClearAnimation()
        {
            AnimationPoints.Clear();
            // Detaches this animation from its element.
            baseElement.Animation = null;
        }

        private void OnFrameMove(double absoluteTime, double deltaTime)
        {
            // Seconds since the current segment began; absoluteTime comes from the same manager
            // timer that supplied startTimeOffset.
            double time = absoluteTime - startTimeOffset;
            SetPosition2D(time);
            // The frame that crosses duration is still applied with its full elapsed time, so it
            // lies slightly past the segment's end rectangle.
            if (time > duration)
            {
                currentAnimationStep++;

                // With n points there are n - 1 segments; for example, 3 points play steps 0 and
                // 1, and when the counter reaches 2 the run ends.
                if (currentAnimationStep < AnimationPoints.Count - 1)
                {
                    StartAnimationStep(currentAnimationStep);
                }
                else
                {
                    // Snaps to the exact end rectangle, replacing the extrapolated value of the
                    // last frame.
                    baseElement.Position = endPositon;
                    chartContainer.AnimationManager.OnFrameMove -= OnFrameMove;
                    // The next run registers its handler again from the first step.
                    currentAnimationStep = 0;

                    if (clearAnimationAfterExecution)
                    {
                        ClearAnimation();
                    }
                }
            }
        }

        private void SetPosition2D(double time)
        {
            // The integer casts truncate toward zero.
            int posX = (int)(startPosition.X + velocityX*time);
            int posY = (int)(startPosition.Y + velocityY*time);
            int width = (int)(startPosition.Width + velocityWidth*time);
            int height = (int)(startPosition.Height + velocityHeight * time);

            baseElement.Position = new Rectangle(posX, posY, width, height);
        }

        private void StartAnimationStep(int animationStep)
        {
            // Out-of-range steps are ignored, so a list with fewer than two points starts nothing.
            if (animationStep >= 0 && animationStep < AnimationPoints.Count - 1)
            {
                Rectangle startPos = AnimationPoints[animationStep].Position;
                Rectangle endPos = AnimationPoints[animationStep + 1].Position;
                // The segment duration is the difference of the two points' Time values, so Time
                // is cumulative along the list.
                double time = AnimationPoints[animationStep + 1].Time - AnimationPoints[animationStep].Time;

                AnimatePosition2DInternal(startPos, endPos, time);
            }
        }

        #endregion METHODS
    }
}
