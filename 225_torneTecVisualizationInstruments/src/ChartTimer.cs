using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.PlotChart
{   
   /// <summary>
   /// Set of functions to determine the time using the windowss performance timer.
   /// </summary>
   public class ChartTimer
   {
      #region Data
      /// <summary>
      /// Counter ticks per second.
      /// </summary>
      private readonly long frequenz;
      private long lastTime;
      private long currentTime;
      private long absoluteTimeOffset;
      #endregion Data

      // This function can be called in user mode for granularity.    
      private static bool QueryPerformanceCounter(out long performanceCount) { performanceCount = System.Diagnostics.Stopwatch.GetTimestamp(); return true; }

      // This function can be called in user mode and return the performance counter’s frequency.
      private static bool QueryPerformanceFrequency(out long frequency) { frequency = System.Diagnostics.Stopwatch.Frequency; return true; }

      /// <summary>
      /// Create a new instance of <see cref="ChartTimer"/>
      /// </summary>
      public ChartTimer()
      {
         // Offset is only set when a frequency is available; otherwise times are measured from
         // counter zero with a zero divisor.
         if (QueryPerformanceFrequency(out frequenz))
         {
            ResetAbsoluteTime();
            ResetElapsedTime();
         }
      }


      /// <summary>
      /// Returns elapsed time since the last call of ElapsedTime
      /// </summary>
      public double ElapsedTime
      {
         get
         {
            QueryPerformanceCounter(out currentTime);
            // Counter difference over frequency gives seconds.
            double elapsedTime = (double)(currentTime - lastTime) / (double)frequenz;
            lastTime = currentTime;
            return elapsedTime;
         }
      }


      /// <summary>
      /// Sets the start value to determine the elapsed time
      /// </summary>
      public void ResetElapsedTime()
      {
         QueryPerformanceCounter(out lastTime);
      }


      /// <summary>
      /// Returns the absolute time since the last call of ResetAbsolute
      /// </summary>
      public double AbsoluteTime
      {
         get
         {
            QueryPerformanceCounter(out currentTime);
            // Seconds since the last ResetAbsoluteTime, or since construction.
            return (double)(this.currentTime - absoluteTimeOffset) / (double)frequenz;
          }
      }


      /// <summary>
      /// Sets the start value to determine the absolute time
      /// </summary>
      public void ResetAbsoluteTime()
      {
         QueryPerformanceCounter(out absoluteTimeOffset);
      }
   }
}
