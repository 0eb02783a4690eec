// Stands in for the DevExpress WPF list box editor (DevExpress.Xpf.Editors ListBoxEdit, ListBoxEditItem, RadioListBoxEditStyleSettings).
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors
{
    /// <summary>How a list box editor shows its items.</summary>
    public class BaseListBoxEditStyleSettings : DependencyObject
    {
    }

    /// <summary>Items shown as radio buttons.</summary>
    public class RadioListBoxEditStyleSettings : BaseListBoxEditStyleSettings
    {
    }

    /// <summary>An item of a <see cref="ListBoxEdit"/>.</summary>
    public class ListBoxEditItem : ListBoxItem
    {
    }

    /// <summary>A list box editor: a WPF list box whose selection raises SelectedIndexChanged.</summary>
    public class ListBoxEdit : ListBox
    {
        public static readonly RoutedEvent SelectedIndexChangedEvent =
            EventManager.RegisterRoutedEvent("SelectedIndexChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ListBoxEdit));

        public ListBoxEdit()
        {
            SelectionChanged += (s, e) => RaiseEvent(new RoutedEventArgs(SelectedIndexChangedEvent, this));
        }

        public event RoutedEventHandler SelectedIndexChanged
        {
            add { AddHandler(SelectedIndexChangedEvent, value); }
            remove { RemoveHandler(SelectedIndexChangedEvent, value); }
        }

        public BaseListBoxEditStyleSettings StyleSettings { get; set; }

        public bool ShowBorder { get; set; } = true;
    }
}
