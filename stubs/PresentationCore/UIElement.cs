// Stands in for WPF's element base of PresentationCore (.NET Framework; Mono has none): a plain element with its
// visibility, enabled state and focus, no input and no rendering.
namespace System.Windows
{
    public interface IInputElement
    {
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

        public event RoutedEventHandler GotFocus;

        public event DragEventHandler DragEnter;

        public event DragEventHandler DragOver;

        public event Input.MouseEventHandler PreviewMouseMove;

        public event Input.MouseButtonEventHandler PreviewMouseLeftButtonDown;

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
