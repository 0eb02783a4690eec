/*
 * One keyframe: an element rectangle and its cumulative time in seconds; Animation plays
 * consecutive pairs of them.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System.Drawing;
    
    public struct AnimationPoint
    {
        public AnimationPoint(Rectangle position, double time)
        {
            Position = position;
            Time = time;
        }

        public Rectangle Position { get; set; }

        public double Time { get; set; } 
    }
}
