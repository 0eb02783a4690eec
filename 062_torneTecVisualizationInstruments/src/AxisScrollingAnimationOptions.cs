/*
 * Mutable settings shared with the scroll loop: its speed and the flag that ends Start after the
 * current pass.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    public class AxisScrollingAnimationOptions
    {
        public AxisScrollingAnimationOptions(double startSpeed)
        {
            ScrollSpeed = startSpeed;
        }

        public double ScrollSpeed { get; set; }

        public bool StopAnimation { get; set; }
    }
}
