// Event argument types and the two-parameter event handler of the PlotChart engine that its files raise and the folder lacks.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>An event handler typed on its sender.</summary>
    public delegate void EventHandler<in TSender, in TEventArgs>(TSender sender, TEventArgs e);

    public class SimpleValueEventArgs<T> : EventArgs
    {
        public SimpleValueEventArgs(T value) => Value = value;
        public T Value { get; }
    }

    public class PlotChartMouseEventArgs : EventArgs
    {
        public PlotChartMouseEventArgs(MouseButtons button, Point point, MouseClickType clickType)
        {
            Button = button;
            Point = point;
            ClickType = clickType;
        }

        public MouseButtons Button { get; }
        public Point Point { get; }
        public Point Location => Point;
        public int X => Point.X;
        public int Y => Point.Y;
        public MouseClickType ClickType { get; }
    }

    public class PlotChartMousePositionArgs : EventArgs
    {
        public PlotChartMousePositionArgs(Point point) => Point = point;
        public Point Point { get; }
    }

    public class PlotChartErrorEventArgs : EventArgs
    {
        public PlotChartErrorEventArgs(PlotChartErrorCode error) => PlotChartErrorCode = error;
        public PlotChartErrorCode PlotChartErrorCode { get; }
    }

    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(Rectangle newPosition, Rectangle oldPosition)
        {
            NewPosition = newPosition;
            OldPosition = oldPosition;
        }

        public Rectangle NewPosition { get; }
        public Rectangle OldPosition { get; }
    }

    /// <summary>Carries an element's wanted position; a handler may set another one in NewPosition.</summary>
    public class ModifyPositionEventArgs : EventArgs
    {
        public ModifyPositionEventArgs(Rectangle position)
        {
            Position = position;
            NewPosition = position;
        }

        public Rectangle Position { get; }
        public Rectangle NewPosition { get; set; }
    }

    public class ThumbPositionChangedEventArgs : EventArgs
    {
        public ThumbPositionChangedEventArgs(double minPosition, double maxPosition, NavigationbarActions action)
        {
            MinPosition = minPosition;
            MaxPosition = maxPosition;
            NavigationbarAction = action;
        }

        /// <summary>The range the thumbs show; a handler may correct it.</summary>
        public double MinPosition { get; set; }
        public double MaxPosition { get; set; }
        public NavigationbarActions NavigationbarAction { get; }
    }

    public class ZoomStackManagerEventArgs : EventArgs
    {
        public ZoomStackManagerEventArgs(ZoomStackChangeTypes changeType, ZoomStackChangeReason changeReason)
        {
            ChangeType = changeType;
            ChangeReason = changeReason;
        }

        public ZoomStackChangeTypes ChangeType { get; }
        public ZoomStackChangeReason ChangeReason { get; }
    }

    public class TriggerConditionTypeEventArgs : EventArgs
    {
        public TriggerConditionTypeEventArgs(TriggerConditionType conditionType, double value)
        {
            ConditionType = conditionType;
            Value = value;
        }

        public TriggerConditionType ConditionType { get; }
        public double Value { get; }
    }

    public class TimeCursorSignalInfoChangedEventArgs : EventArgs
    {
        public TimeCursorSignalInfoChangedEventArgs(TimeCursorSignalInfoChangeType changeType) => ChangeType = changeType;
        public TimeCursorSignalInfoChangeType ChangeType { get; }
    }
}
