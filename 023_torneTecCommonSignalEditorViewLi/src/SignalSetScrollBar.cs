/*
 * Converts between a scroll bar's integer positions, counted over Maximum + 1 units, and a double
 * position within ScrollRange, and keeps the ranges and the current double value for one bar.
 * SetScrollValue and OnScroll both read the VisibleRange and ScrollRange stored by SetScrollRange.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace torneTec.Common.SignalEditor.ViewLibrary
{
    internal class SignalSetScrollbar
    {
        internal double VisibleRange { get; private set; }
        internal double ScrollRange { get; private set; }
        internal double CurrentValue { get; private set; }

        internal void SetScrollRange(double visibleRange, double scrollRange, ScrollBar bar)
        {
            int valueRange = bar.Maximum + 1;
            scrollRange = Math.Max(visibleRange, scrollRange);
            double ratio = visibleRange / scrollRange;
            
            // LargeChange is the visible share of the bar units, with a floor of 1; for example,
            // visible 10 of 40 gives about Int32.MaxValue / 4.
            bar.LargeChange = Math.Max((int)Math.Floor(ratio * valueRange + 0.5), 1);
            // SmallChange is one unit of the visible range, so with visible 10 it is a tenth of
            // LargeChange.
            bar.SmallChange = Math.Max((int)Math.Floor(bar.LargeChange / visibleRange), 1);
            VisibleRange = visibleRange;
            ScrollRange = scrollRange;
        }

        internal void SetScrollValue(double value, ScrollBar bar)
        {
            int valueRange = bar.Maximum + 1;
            ScrollRange = Math.Max(VisibleRange, ScrollRange);
            int newValue = (int)Math.Floor(value / ScrollRange * valueRange);
            newValue = Math.Max(bar.Minimum, newValue);
            newValue = Math.Min(bar.Maximum, newValue);
            // A move of two units or less leaves bar.Value alone, yet CurrentValue still takes the
            // unclamped value.
            if (Math.Abs(newValue - bar.Value) > 2)
            {
                bar.Value = newValue;
            }
            CurrentValue = value;
        }

        internal void OnScroll(ScrollEventArgs e, ScrollBar bar)
        {
            if (Math.Abs(e.NewValue - e.OldValue) > 2)
            {
                int valueRange = bar.Maximum + 1;
                ScrollRange = Math.Max(VisibleRange, ScrollRange);
                double percentage = (double)e.NewValue / valueRange;
                CurrentValue = percentage * ScrollRange;
            }
        }
    }
}
