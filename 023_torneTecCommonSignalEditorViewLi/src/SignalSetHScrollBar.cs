/*
 * Wraps a WinForms horizontal scroll bar so that its integer thumb position maps to a double
 * position within a scroll range. The conversions are done by a SignalSetScrollbar kept per
 * instance. Callers set the ranges and the value through this class and read the double value
 * back. User drags reach listeners through ScrollValueChanged, and Ctrl plus the wheel zooms the
 * parent SignalSetView horizontally instead of scrolling.
 */
using System;
using System.Windows.Forms;


namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// horizontal scrollBar for this SignalSetView, which controls the horizontal scroll of cursor
    /// </summary>
    ///
    public class SignalSetHScrollbar : HScrollBar
    {
        private SignalSetScrollbar customScroll;
        public SignalSetHScrollbar()
        {
            this.Minimum = 0;
            // Maximum stays one below Int32.MaxValue so that the helper's unit count, Maximum + 1,
            // fits in an int.
            this.Maximum = Int32.MaxValue - 1;
            this.Enabled = true;
            customScroll = new SignalSetScrollbar();
            // Both ranges are equal here, so the ratio is 1 and the thumb fills the whole track
            // until SetScrollRange is called with other values.
            customScroll.SetScrollRange(ViewController.Instance.Settings.DefaultViewPeriod,
                ViewController.Instance.Settings.DefaultViewPeriod, this);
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
                    // Integer division comes first: one notch up (120) gives 0.95, one notch down
                    // gives 1.05, and a partial delta under 120 gives 1.0.
                    double delta = 1.0 - e.Delta / 120 * 0.05;
                    signalSetView.Zoom(delta, zoomH: true, zoomV: false);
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
            // Moves of two units or less are dropped, which leaves the value unchanged and raises
            // no event; base.OnScroll is not called, so the inherited Scroll event is not raised.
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
            if (ModifierKeys == Keys.Control)
            {
                Cursor = Cursors.NoMoveHoriz;
            }
            else
            {
                Cursor = Cursors.Default;
            }
            base.OnMouseMove(e);
        }

    }
}
