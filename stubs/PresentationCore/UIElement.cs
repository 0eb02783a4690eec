// Stands in for WPF's element base of PresentationCore (.NET Framework; Mono has none): a plain element with its
// visibility, enabled state and focus, no input and no rendering.
namespace System.Windows
{
    public interface IInputElement
    {
    }

    public enum TextTrimming
    {
        None,
        CharacterEllipsis,
        WordEllipsis
    }

    public enum TextWrapping
    {
        WrapWithOverflow,
        NoWrap,
        Wrap
    }

    public enum Visibility : byte
    {
        Visible,
        Hidden,
        Collapsed
    }

    public class UIElement : Media.Visual, IInputElement
    {
        static UIElement()
        {
            // As in WPF, the pack: URI scheme is known once elements are used (Mono's WindowsBase registers it).
            Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(IO.Packaging.PackUriHelper).TypeHandle);
        }

        public Visibility Visibility { get; set; }

        public bool IsEnabled { get; set; } = true;

        public event DependencyPropertyChangedEventHandler IsEnabledChanged;

        public bool Focusable { get; set; }

        public bool AllowDrop { get; set; }

        public Input.CommandBindingCollection CommandBindings { get; } = new Input.CommandBindingCollection();

        public event Input.KeyEventHandler KeyDown;

        public event Input.KeyEventHandler PreviewKeyDown;

        public event RoutedEventHandler GotFocus;

        public event DragEventHandler DragEnter;

        public event DragEventHandler DragOver;

        public event Input.MouseEventHandler PreviewMouseMove;

        public event Input.MouseButtonEventHandler PreviewMouseLeftButtonDown;

        private readonly Collections.Generic.Dictionary<RoutedEvent, Delegate> routedHandlers = new Collections.Generic.Dictionary<RoutedEvent, Delegate>();

        public void AddHandler(RoutedEvent routedEvent, Delegate handler) =>
            routedHandlers[routedEvent] = Delegate.Combine(routedHandlers.TryGetValue(routedEvent, out var d) ? d : null, handler);

        public void RemoveHandler(RoutedEvent routedEvent, Delegate handler)
        {
            if (routedHandlers.TryGetValue(routedEvent, out var d))
            {
                routedHandlers[routedEvent] = Delegate.Remove(d, handler);
            }
        }

        /// <summary>Calls the handlers added to this element for the event.</summary>
        public void RaiseEvent(RoutedEventArgs e)
        {
            if (routedHandlers.TryGetValue(e.RoutedEvent, out var d))
            {
                d?.DynamicInvoke(this, e);
            }
        }

        public bool IsMouseOver => false;

        public bool IsKeyboardFocusWithin => IsFocused;

        public bool IsFocused { get; private set; }

        public bool Focus()
        {
            IsFocused = Focusable;
            return IsFocused;
        }

        protected virtual void OnGotFocus(RoutedEventArgs e)
        {
        }

        protected virtual void OnGotKeyboardFocus(Input.KeyboardFocusChangedEventArgs e)
        {
        }

        protected virtual void OnPreviewMouseDown(Input.MouseButtonEventArgs e)
        {
        }

        protected virtual void OnPreviewKeyDown(Input.KeyEventArgs e)
        {
        }

        protected virtual void OnDragOver(DragEventArgs e)
        {
        }

        protected virtual void OnDrop(DragEventArgs e)
        {
        }
    }
}
