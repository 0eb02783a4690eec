/*
 * Vertical counterpart of the horizontal bar: it maps its integer thumb position to a double
 * position within its scroll range and leaves the arithmetic to a SignalSetScrollbar. Both of its
 * starting ranges come from the default signal count. Ctrl plus the wheel zooms the parent
 * SignalSetView vertically only. User drags reach listeners through ScrollValueChanged, while
 * SetScrollValue moves the thumb without raising it.
 */
using System;
using System.Windows.Forms;


namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// vertical scrollBar for this SignalSetView, which controls the vertical scroll of signals
    /// </summary>
    public class SignalSetVScrollbar : VScrollBar
    {
        private SignalSetScrollbar customScroll;
        public SignalSetVScrollbar()
        {
            this.Minimum = 0;
            // Keeping Maximum one below Int32.MaxValue stops Maximum + 1, which the helper uses as
            // its unit count, from overflowing.
            this.Maximum = Int32.MaxValue - 1;
            this.Enabled = true;
            customScroll = new SignalSetScrollbar();
            customScroll.SetScrollRange(ViewController.Instance.Settings.DefaultSignalCount,
                ViewController.Instance.Settings.DefaultSignalCount, this);
        }

        public bool IsHit { get; set; }
        public void SetScrollRange(double visibleRange, double scrollRange)
        {
            customScroll.SetScrollRange(visibleRange, scrollRange, this);
        }

        public double GetScrollValue()
        {
            return customScroll.CurrentValue;
        }

        public void SetScrollValue(double value)
        {
            customScroll.SetScrollValue(value, this);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (ModifierKeys == Keys.Control)
            {
                if (this.Parent is SignalSetView signalSetView)
                {
                    // e.Delta / 120 truncates to whole notches before scaling: +120 zooms by 0.95,
                    // -240 by 1.10, and +60 leaves the factor at 1.0.
                    double delta = 1.0 - e.Delta / 120 * 0.05;
                    signalSetView.Zoom(delta, zoomH: false, zoomV: true);
                }
            }
            else
            {
                base.OnMouseWheel(e);
            }
        }

        public event EventHandler ScrollValueChanged;

        protected override void OnScroll(ScrollEventArgs e)
        {
            // The same over-two-unit test runs again inside customScroll.OnScroll. Smaller moves,
            // and scroll ends with an unchanged value, skip both the update and
            // ScrollValueChanged, and base.OnScroll is never called.
            if (Math.Abs(e.NewValue - e.OldValue) > 2)
            {
                customScroll.OnScroll(e, this);
                if (ScrollValueChanged != null)
                {
                    ScrollValueChanged(this, EventArgs.Empty);
                }
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            Cursor = Cursors.Default;
            IsHit = true;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            Cursor = Cursors.Default;
            IsHit = false;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            // Only Control on its own matches here; with Shift also held, the cursor stays default
            // and the wheel scrolls normally.
            if (ModifierKeys == Keys.Control)
            {
                Cursor = Cursors.NoMoveVert;
            }
            else
            {
                Cursor = Cursors.Default;
            }
            base.OnMouseMove(e);
        }

    }
}
