// Stands in for WPF's panels, decorators and grid definitions of PresentationFramework (.NET Framework; Mono has none):
// they hold their children, no layout.
using System.Collections.ObjectModel;
using System.Windows.Markup;

namespace System.Windows.Controls
{
    public class UIElementCollection : Collection<UIElement>
    {
        /// <summary>Adds the child; its index.</summary>
        public new int Add(UIElement element)
        {
            base.Add(element);
            return Count - 1;
        }
    }

    public abstract class Panel : FrameworkElement, IAddChild
    {
        public UIElementCollection Children { get; } = new UIElementCollection();

        void IAddChild.AddChild(object value) => Children.Add((UIElement)value);

        void IAddChild.AddText(string text)
        {
        }
    }

    public enum Dock
    {
        Left,
        Top,
        Right,
        Bottom
    }

    public class DockPanel : Panel
    {
        /// <summary>Where the child docks (no layout here).</summary>
        public static void SetDock(UIElement element, Dock dock)
        {
        }
    }

    public class StackPanel : Panel
    {
    }

    public class Grid : Panel
    {
    }

    public class DefinitionBase : FrameworkContentElement
    {
    }

    public class ColumnDefinition : DefinitionBase
    {
        public GridLength Width { get; set; } = new GridLength(1.0, GridUnitType.Star);
    }

    public class RowDefinition : DefinitionBase
    {
        public GridLength Height { get; set; } = new GridLength(1.0, GridUnitType.Star);
    }

    public class Decorator : FrameworkElement, IAddChild
    {
        public UIElement Child { get; set; }

        void IAddChild.AddChild(object value) => Child = (UIElement)value;

        void IAddChild.AddText(string text)
        {
        }
    }

    public class Border : Decorator
    {
        public Thickness BorderThickness { get; set; }

        public Thickness Padding { get; set; }
    }

    public class TextBlock : FrameworkElement
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(string.Empty));

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public TextWrapping TextWrapping { get; set; }
    }
}

namespace System.Windows
{
    public class FrameworkContentElement : DependencyObject
    {
        public string Name { get; set; } = string.Empty;

        public object DataContext { get; set; }
    }
}
