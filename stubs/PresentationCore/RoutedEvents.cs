// Stands in for WPF's routed event arguments and the child-adding contract of PresentationCore (.NET Framework; Mono
// has none): plain event data; nothing is routed.
namespace System.Windows
{
    public class RoutedEventArgs : EventArgs
    {
        public RoutedEventArgs()
        {
        }

        public RoutedEventArgs(RoutedEvent routedEvent, object source)
        {
            RoutedEvent = routedEvent;
            OriginalSource = source;
        }

        public RoutedEvent RoutedEvent { get; set; }

        public bool Handled { get; set; }

        public object OriginalSource { get; set; }
    }

    public enum RoutingStrategy
    {
        Tunnel,
        Bubble,
        Direct
    }

    /// <summary>A registered routed event: raised on an element, it reaches the handlers added to that element.</summary>
    public sealed class RoutedEvent
    {
        internal RoutedEvent(string name, Type ownerType)
        {
            Name = name;
            OwnerType = ownerType;
        }

        public string Name { get; }

        public Type OwnerType { get; }
    }

    public static class EventManager
    {
        public static RoutedEvent RegisterRoutedEvent(string name, RoutingStrategy routingStrategy, Type handlerType, Type ownerType) =>
            new RoutedEvent(name, ownerType);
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
