using System;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
   /// <summary>
   /// Animation manager. Supports animated elements and calls
   /// their update methods after a defines time step.
   /// </summary>
   [Serializable]
   public class AnimationManager : IDisposable, ISerializable
   {
      #region Data
      private const int AnimationManagerVersion = 1;
      private IChartContainer chartContainer;
      private ChartTimer timer = new ChartTimer();
      private double nextTimeLimit;
      private bool animationRunning;
      /// <summary>
      /// Frame period in seconds, about 66 frames per second.
      /// </summary>
      private double timeStep = 0.015;
      private bool drawImmediatelyEnabled = true;
      #endregion Data

      #region Constructors

      /// <summary>
      /// Create a new instance of <see cref="AnimationManager"/>
      /// </summary>
      public AnimationManager(ChartContainer chartContainer)
      {
         this.chartContainer = chartContainer;
      }

      /// <summary>
      /// Used for serialization
      /// </summary>
      protected AnimationManager(SerializationInfo info, StreamingContext context)
      {
         // Timer and running state are not stored; a restored manager starts idle with a new
         // clock.
         chartContainer = info.GetValue<IChartContainer>("ChartContainer");
         timeStep = info.GetDouble("TimeStep");
         drawImmediatelyEnabled = info.GetBoolean(nameof(DrawImmediatelyEnabled));
      }

      public void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         info.AddValue(nameof(AnimationManagerVersion), AnimationManagerVersion, typeof(int));
         info.AddValue("ChartContainer", chartContainer, typeof(IChartContainer));
         info.AddValue("TimeStep", timeStep, typeof(double));
         info.AddValue(nameof(DrawImmediatelyEnabled), drawImmediatelyEnabled, typeof(bool));
      }

      #endregion

      /// <summary>
      /// Has true, if the animation is running.
      /// Has false, if the animation is stopped
      /// </summary>
      public bool AnimationRunning
      {
         get { return animationRunning; }
         set { animationRunning = value; }
      }

      /// <summary>
      /// If true the chart is drawn immediately to the window
      /// </summary>
      public bool DrawImmediatelyEnabled
      {
         get { return drawImmediatelyEnabled; }
         set { drawImmediatelyEnabled = value; }
      }

      /// <summary>
      /// returns the start time of the control
      /// </summary>    
      public double StartTimeOffset => timer.AbsoluteTime;


      /// <summary>
      /// Occurs in every frame move to update the animated elements
      /// </summary>
      private event OnFrameMoveDelegate OnFrameMoveInternal;

      /// <summary>
      /// Occurs in every frame move to update the animated elements
      /// </summary>
      public event OnFrameMoveDelegate OnFrameMove
      {
         add
         {
            // Local name shadows the field; it only records whether any handler existed before
            // this add.
            bool animationRunning = OnFrameMoveInternal != null;
            OnFrameMoveInternal += value;
            if (!animationRunning && OnFrameMoveInternal != null)
            {
               // First subscriber starts the loop later on the control's thread, so add returns at
               // once.
               chartContainer.Control.BeginInvoke(new Action(StartAnimationLoop));
            }
         }
         remove
         {
            OnFrameMoveInternal -= value;
            // Last unsubscriber ends the loop at its next check.
            if (OnFrameMoveInternal == null)
            {
               StopAnimationmLoop();
            }
         }
      }


      /// <summary>
      /// Starts the animation loop.
      /// </summary>
      private void StartAnimationLoop()
      {
         AnimationLoop();
      }


      /// <summary>
      /// Stops the animation
      /// </summary>
      private void StopAnimationmLoop()
      {
         animationRunning = false;
      }


      /// <summary>
      /// Loop driving the animation.
      /// </summary>
      private void AnimationLoop()
      {
         // Runs on the UI thread and blocks it until stopped; DoEvents keeps input and painting
         // alive meanwhile.
         animationRunning = true;
         nextTimeLimit = timer.AbsoluteTime + timeStep;
         while (animationRunning)
         {
            double currTime = timer.AbsoluteTime;
            // Frames are tied to a fixed schedule, so a late frame shortens the next wait instead
            // of shifting all later frames.
            if (currTime > nextTimeLimit)
            {
               nextTimeLimit += timeStep;
               if (!animationRunning)
               {
                  break;
               }
               if (OnFrameMoveInternal != null)
               {
                  // Drawing is held while handlers move elements and released once per frame.
                  chartContainer.LockDrawing();
                  // Handlers get the configured step, not the real time since the last frame.
                  OnFrameMoveInternal(currTime, timeStep);
                  chartContainer.UnlockDrawing(true);
               }
            }
            Thread.Sleep(1);  // Sleep required to enables the desktop to load mouse and keyboard events
            Application.DoEvents();
         }
      }


      /// <summary>
      /// Clears all Ressources
      /// </summary>
      public void Dispose()
      {
         StopAnimationmLoop();
         chartContainer = null;
         timer = null;
      }

   }
}
