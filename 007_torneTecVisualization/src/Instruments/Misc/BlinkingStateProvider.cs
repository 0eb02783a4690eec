// For 120: the blinking of an LED of an instrument: while enabled, a timer of the blinking interval
// switches the LED between its colour and the blinking colour and has it drawn again; it blinks only while its
// instrument is valid. It is kept with its LED state in a layout (LedState/LedDefaultState of 120 serialize it); the timer and
// the redraw are not: the state's OnDeserialization gives the redraw again, which starts the timer.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Misc
{
    [Serializable]
    public class BlinkingStateProvider : IDisposable
    {
        private readonly InstrumentRoot instrument;
        [NonSerialized]
        private Timer timer;
        [NonSerialized]
        private Action invalidate;
        private bool blinkingEnabled;
        private int blinkingInterval = 500;

        public BlinkingStateProvider(InstrumentRoot instrument)
        {
            this.instrument = instrument;
        }

        public Color BlinkingColor { get; set; } = Color.Black;

        /// <summary>True in the blink phase that shows the blinking colour.</summary>
        public bool IsLedCurrentlyBlinking { get; private set; }

        public bool BlinkingEnabled
        {
            get => blinkingEnabled;
            set
            {
                blinkingEnabled = value;
                UpdateTimer();
            }
        }

        /// <summary>The time of one blink phase in milliseconds.</summary>
        public int BlinkingInterval
        {
            get => blinkingInterval;
            set
            {
                blinkingInterval = Math.Max(1, value);
                if (timer != null)
                {
                    timer.Interval = blinkingInterval;
                }
            }
        }

        /// <summary>Sets what draws the LED again after each phase change.</summary>
        public void Initialize(Action invalidate)
        {
            this.invalidate = invalidate;
            UpdateTimer();
        }

        /// <summary>Switches to the next blink phase.</summary>
        public void Toggle()
        {
            if (!blinkingEnabled || (instrument != null && !instrument.IsValid))
            {
                IsLedCurrentlyBlinking = false;
                return;
            }

            IsLedCurrentlyBlinking = !IsLedCurrentlyBlinking;
            invalidate?.Invoke();
        }

        public void Dispose()
        {
            timer?.Dispose();
            timer = null;
        }

        private void UpdateTimer()
        {
            if (blinkingEnabled && invalidate != null)
            {
                if (timer == null)
                {
                    timer = new Timer { Interval = blinkingInterval };
                    timer.Tick += (sender, e) => Toggle();
                }

                timer.Start();
            }
            else
            {
                timer?.Stop();
                IsLedCurrentlyBlinking = false;
            }
        }
    }
}
