using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{    
   /// <summary>
   /// an animation point in time includes a timestamp ands a position
   /// </summary>
   public struct AnimationPoint
   {
      /// <summary>
      /// Creates a new instance of <see cref="AnimationPoint"/>
      /// </summary>
      public AnimationPoint(Rectangle position, double time)
      {
         Position = position;
         Time = time;      
      }

      /// <summary>
      /// Time of the animation point in the format of seconds.miliseconds
      /// </summary>
      public double Time
      {
         get;
         set;
      }

      /// <summary>
      /// The position of an animation point
      /// </summary>
      public Rectangle Position
      {
         get;
         set;
      }
   }
}
