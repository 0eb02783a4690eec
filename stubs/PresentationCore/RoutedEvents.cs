// Stands in for WPF's routed event arguments and the child-adding contract of PresentationCore (.NET Framework; Mono
// has none): plain event data; nothing is routed.
namespace System.Windows
{
    public class RoutedEventArgs : EventArgs
    {
        public bool Handled { get; set; }

        public object OriginalSource { get; set; }
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    [Flags]
    public enum DragDropEffects
    {
        None = 0,
        Copy = 1,
        Move = 2,
        Link = 4,
        Scroll = int.MinValue,
        All = Copy | Move | Scroll
    }

    public interface IDataObject
    {
        object GetData(string format);

        bool GetDataPresent(string format);

        void SetData(string format, object data);
    }

    public sealed class DragEventArgs : RoutedEventArgs
    {
        public IDataObject Data { get; set; }

        public DragDropEffects Effects { get; set; }
    }

    public delegate void DragEventHandler(object sender, DragEventArgs e);
}

namespace System.Windows.Input
{
    public class InputEventArgs : RoutedEventArgs
    {
    }

    public class KeyboardEventArgs : InputEventArgs
    {
    }

    public class KeyEventArgs : KeyboardEventArgs
    {
        public Key Key { get; set; }
    }

    public class KeyboardFocusChangedEventArgs : KeyboardEventArgs
    {
    }

    public class MouseEventArgs : InputEventArgs
    {
    }

    public class MouseButtonEventArgs : MouseEventArgs
    {
    }

    public delegate void KeyEventHandler(object sender, KeyEventArgs e);

    public delegate void MouseButtonEventHandler(object sender, MouseButtonEventArgs e);

    public delegate void MouseEventHandler(object sender, MouseEventArgs e);
}

namespace System.Windows.Markup
{
    public interface IAddChild
    {
        void AddChild(object value);

        void AddText(string text);
    }
}
