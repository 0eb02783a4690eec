// Stands in for WPF's framework element of PresentationFramework (.NET Framework; Mono has none): a plain element with
// its name, data context, tag and loaded event, no layout and no rendering.
namespace System.Windows
{
    public class FrameworkElement : UIElement
    {
        public string Name { get; set; } = string.Empty;

        public object DataContext { get; set; }

        public object ToolTip { get; set; }

        public double Width { get; set; } = double.NaN;

        public double Height { get; set; } = double.NaN;

        public double MinWidth { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Stretch;

        public event RoutedEventHandler Loaded;

        public event SizeChangedEventHandler SizeChanged;

        public event Controls.ContextMenuEventHandler ContextMenuOpening;


        protected virtual void OnContextMenuOpening(Controls.ContextMenuEventArgs e)
        {
        }
    }
}

namespace System.Windows
{
    public enum VerticalAlignment
    {
        Top,
        Center,
        Bottom,
        Stretch
    }

    public struct Thickness
    {
        public Thickness(double uniformLength)
        {
            Left = Top = Right = Bottom = uniformLength;
        }

        public double Left { get; set; }

        public double Top { get; set; }

        public double Right { get; set; }

        public double Bottom { get; set; }
    }

    public class SizeChangedEventArgs : RoutedEventArgs
    {
    }

    public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

    public enum GridUnitType
    {
        Auto,
        Pixel,
        Star
    }

    public struct GridLength
    {
        public GridLength(double pixels)
            : this(pixels, GridUnitType.Pixel)
        {
        }

        public GridLength(double value, GridUnitType type)
        {
            Value = value;
            GridUnitType = type;
        }

        public double Value { get; }

        public GridUnitType GridUnitType { get; }

        public static GridLength Auto => new GridLength(1.0, GridUnitType.Auto);
    }
}
