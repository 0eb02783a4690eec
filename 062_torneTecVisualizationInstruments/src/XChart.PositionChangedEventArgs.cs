using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart;

/// <summary>
///   Event arguments carrying the new position of an element.
/// </summary>
public class PositionChangedEventArgs : EventArgs
{
   /// <summary>
   ///   Initializes a new instance of the PositionChangedEventArgs class
   /// </summary>
   /// <param name="newPosition">The new position.</param>
   public PositionChangedEventArgs(Rectangle newPosition)
   {
      // Carries only the new rectangle; the old position is not included.
      this.NewPosition = newPosition;
   }

   /// <summary>
   ///   Gets or sets the new position.
   /// </summary>
   public Rectangle NewPosition { get; set; }
}
