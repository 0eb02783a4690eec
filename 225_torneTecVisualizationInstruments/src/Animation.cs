using System;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
   /// <summary>
   /// Enables the ability to animate any element of media type <see cref="VisualElement"/>
   /// </summary>
   public class Animation : IDisposable
   {
      #region Data
      /// <summary>
      /// State of the step currently playing; replaced each time a new step starts.
      /// </summary>
      private Rectangle startPosition;
      private Rectangle endPositon;
      private IChartContainer chartContainer;
      private double startTimeOffset;
      private double velocityX;
      private double velocityY;
      private double velocityWidth;
      private double velocityHeight;
      private int currentAnimationStep;
      private bool clearAnimationAfterExecution;
      #endregion Data

      /// <summary>
      /// Animation points for animations
      /// </summary>
      public List<AnimationPoint> AnimationPoints { get; set; } = new List<AnimationPoint>();

      /// <summary>
      /// Duration property settings
      /// </summary>
      private double duration;

      private BaseElement baseElement;

      #region Construction

      /// <summary>
      /// Create a new instance of <see cref="Animation"/>
      /// </summary>
      public Animation(BaseElement baseElement)
      {
         this.baseElement = baseElement;
         chartContainer = baseElement.ChartContainer;
      }
      #endregion Construction


      /// <summary>
      /// Starts the animation, optionally deferred to the UI thread.
      /// </summary>
      /// <param name="clearAnimationAfterExecutionInternal">true; if all animation points should be removed after playback</param>
      /// <param name="returnImmediately">true; if the return of the animation is not required. </param>
      public void StartAnimation(bool clearAnimationAfterExecutionInternal, bool returnImmediately)
      {
         if (returnImmediately)
         {
            // Deferred to the control's thread so the caller returns before playback begins.
            chartContainer.Control.BeginInvoke((EventHandler)delegate
            {
               StartAnimationInternal(clearAnimationAfterExecutionInternal);
            });
         }
         else
         {
            StartAnimationInternal(clearAnimationAfterExecutionInternal);
         }
      }

      /// <summary>
      /// Starts the playback of animation points for the assigned chart element.
      /// </summary>
      public void StartAnimationInternal(bool clearAnimationAfterExecutionInternal)
      {

         clearAnimationAfterExecution = clearAnimationAfterExecutionInternal;

         // Playback always restarts from the first point.
         currentAnimationStep = 0;
         StartAnimationStep(currentAnimationStep);
      }


      /// <summary>
      /// Starts the animation of one animation step.
      /// </summary>
      /// <param name="animationStep">number of animation step (0..n-1)</param>
      private void StartAnimationStep(int animationStep)
      {
         // A step needs this point and the next, so fewer than two points means nothing plays.
         if (animationStep < 0 || animationStep >= AnimationPoints.Count - 1)
         {
            return;
         }

         Rectangle rectFrom = AnimationPoints[animationStep].Position;
         Rectangle rectTo = AnimationPoints[animationStep + 1].Position;
         // Times are differences between points; equal times give a zero duration and zero
         // velocities.
         double newDuration = AnimationPoints[animationStep + 1].Time - AnimationPoints[animationStep].Time;

         AnimatePosition2DInternal(rectFrom, rectTo, newDuration);
      }

      private void AnimatePosition2DInternal(Rectangle startPos, Rectangle endPos, double newDuration)
      {
         duration = newDuration;
         startPosition = startPos;
         endPositon = endPos;
         // Pixels per second; example: X from 0 to 100 over 2 seconds gives 50.
         double divisor = newDuration == 0 ? double.PositiveInfinity : newDuration;
         velocityX = (endPos.X - startPos.X) / divisor;
         velocityY = (endPos.Y - startPos.Y) / divisor;
         velocityWidth = (endPos.Width - startPos.Width) / divisor;
         velocityHeight = (endPos.Height - startPos.Height) / divisor;

         // Step time is measured from the manager's clock at the moment the step starts.
         startTimeOffset = chartContainer.AnimationManager.StartTimeOffset;
         // Subscribes once, on the first step; later steps reuse the same handler.
         if (currentAnimationStep == 0)
         {
            chartContainer.AnimationManager.OnFrameMove += OnFrameMove;
         }
      }


      /// <summary>
      /// Clears all animation points of current animation
      /// </summary>    
      private void ClearAnimation()
      {

         AnimationPoints.Clear();
         // Detaches this animation from its element.
         baseElement.Animation = null;
      }



      /// <summary>
      /// Event wird von der Kennlinie jedesmal aufgerufen wenn ein Refresh durchgeführt wurde
      /// </summary>
      private void OnFrameMove(double absoluteTime, double deltaTime)
      {
         // Time since the step started, in seconds.
         double time = (absoluteTime - startTimeOffset);
         SetPosition2D(Math.Min(time, duration));

         // Once time passes the step duration the next step starts; after the last, the exact end
         // position is set so truncation leaves no offset.
         if (time > duration)
         {
            currentAnimationStep++;
            if (currentAnimationStep < AnimationPoints.Count - 1)
            {
               StartAnimationStep(currentAnimationStep);
            }
            else
            {
               baseElement.Position = endPositon;
               // Unsubscribing the last handler stops the manager's loop.
               chartContainer.AnimationManager.OnFrameMove -= OnFrameMove;

               if (clearAnimationAfterExecution)
               {
                  ClearAnimation();
               }
            }
         }
      }

      private void SetPosition2D(double time)
      {
         // Casting truncates toward zero, so positions move in whole pixels.
         int x = (int)(startPosition.X + velocityX * time);
         int y = (int)(startPosition.Y + velocityY * time);
         int width = (int)(startPosition.Width + velocityWidth * time);
         int height = (int)(startPosition.Height + velocityHeight * time);

         baseElement.Position = new Rectangle(x, y, width, height);
      }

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
   }
}
