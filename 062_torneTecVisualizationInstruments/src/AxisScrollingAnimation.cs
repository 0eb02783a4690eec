/*
 * Scrolls an axis at a client-controlled speed by shifting its MinValue and MaxValue together once
 * per AnimationPeriod. Start blocks the calling thread in a loop until the options' StopAnimation
 * flag is set. It raises OnClientUpdateAxisAnimationOptions each period, so a handler can change
 * the speed or stop the loop.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System.Windows.Forms;

    public class AxisScrollingAnimation
    {
        private readonly AxisScrollingAnimationOptions animationOptions;
        private readonly ChartAxis axis;
        private double lastTime;
        private double nextAnimationTime;
        private readonly ChartTimer timer = new ChartTimer();

        public AxisScrollingAnimation(ChartAxis axis, double startScrollSpeed)
        {
            this.axis = axis;
            animationOptions = new AxisScrollingAnimationOptions(startScrollSpeed);
        }

        public double AnimationPeriod { get; set; } = 0.03;

        public event OnClientUpdateAxisAnimationOptionsDelegate OnClientUpdateAxisAnimationOptions;

        public void Start()
        {
            double time = timer.AbsoluteTime;
            nextAnimationTime = time + AnimationPeriod;
            lastTime = time;
            while (!animationOptions.StopAnimation)
            {
                time = timer.AbsoluteTime;
                if (time >= nextAnimationTime)
                {
                    nextAnimationTime = nextAnimationTime + AnimationPeriod;
                    double delta = time - lastTime;
                    lastTime = time;
                    // Speed is per second of measured time and is converted to axis values through
                    // XFactor; for example, speed 100, delta 0.03 s and XFactor 2 shift both
                    // bounds by 1.5. Zero or negative amounts are skipped.
                    double amplitude = animationOptions.ScrollSpeed*delta;
                    if (amplitude > 0)
                    {
                        double deltaValues = amplitude/axis.XFactor;
                        axis.Lock();
                        axis.MinValue += deltaValues;
                        axis.MaxValue += deltaValues;
                        axis.Unlock();
                    }
                    OnClientUpdateAxisAnimationOptions?.Invoke(animationOptions);
                    // Messages are pumped only once per period; between periods the loop spins
                    // without yielding.
                    Application.DoEvents();
                }
            }
        }
    }
}
