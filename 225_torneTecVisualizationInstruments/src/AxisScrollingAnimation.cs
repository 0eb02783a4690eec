using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
#if PLOTCHART_REPEATS // OnClientUpdateAxisAnimationOptionsDelegate stands in PlotChartEnumsAndDelegates.cs too, which is built.
   /// <summary>
   /// Lets a client change speed or stop scrolling between ticks.
   /// </summary>
   public delegate void OnClientUpdateAxisAnimationOptionsDelegate(AxisScrollingAnimationOptions animationOptions);
#endif

   public class AxisScrollingAnimation
   {
      #region Data
      private readonly AxisScrollingAnimationOptions animationOptions;
      private readonly ChartAxis axis;
      private readonly ChartTimer timer = new ChartTimer();
      private double nextAnimationTime;
      private double lastTime;
      #endregion Data

      /// <summary>
      /// Tick period in seconds.
      /// </summary>
      public double AnimationPeriod { get; set; } = 0.03;

      public event OnClientUpdateAxisAnimationOptionsDelegate OnClientUpdateAxisAnimationOptions;

      public AxisScrollingAnimation(ChartAxis axis, double startScrollSpeed)
      {
         this.axis = axis;
         animationOptions = new AxisScrollingAnimationOptions(startScrollSpeed);
      }

      /// <summary>
      /// Blocks the calling thread until StopAnimation is set, typically from the options callback.
      /// </summary>
      public void Start()
      {
         animationOptions.StopAnimation = false;
         double currTime = timer.AbsoluteTime;
         nextAnimationTime = currTime + AnimationPeriod;
         lastTime = currTime;

         while (!animationOptions.StopAnimation)
         {
            currTime = timer.AbsoluteTime;
            if (currTime >= nextAnimationTime)
            {
               nextAnimationTime += AnimationPeriod;
               // Uses real elapsed time, so scrolled distance follows wall time even if ticks are
               // late.
               double delta = currTime - lastTime;
               lastTime = currTime;
               double deltaPix = animationOptions.ScrollSpeed * delta;
               // Zero or negative speed does not move the axis.
               if (deltaPix > 0)
               {
                  // Pixels converted to axis units; example: 30 pixels with XFactor 10 shifts the
                  // range by 3.
                  double deltaVal = deltaPix / axis.XFactor;
                  axis.Lock();
                  axis.MinValue += deltaVal;
                  axis.MaxValue += deltaVal;
                  axis.Unlock(true);
               }
               OnClientUpdateAxisAnimationOptions?.Invoke(animationOptions);
               Application.DoEvents();
            }
         }
      }
   }

   public class AxisScrollingAnimationOptions
   {
      public AxisScrollingAnimationOptions(double startSpeed)
      {
         ScrollSpeed = startSpeed;
      }

      public bool StopAnimation { get; set; }

      /// <summary>
      /// Pixel per sec
      /// </summary>
      public double ScrollSpeed { get; set; }
   }
}
