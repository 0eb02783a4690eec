// Stands in for WPF's controls of PresentationFramework (.NET Framework; Mono has none): plain objects holding what
// the code sets and reads (content, items, selection, text), no templates, no layout and no rendering.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Markup;

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
        public event Input.MouseButtonEventHandler MouseDoubleClick;
    }

    public class ContentControl : Control, IAddChild
    {
        public object Content { get; set; }

        void IAddChild.AddChild(object value) => Content = value;

        void IAddChild.AddText(string text) => Content = text;
    }

    public class UserControl : ContentControl
    {
    }

    public class ItemCollection : ObservableCollection<object>
    {
        public void Refresh()
        {
        }
    }

    public class ItemsControl : Control, IAddChild
    {
        void IAddChild.AddChild(object value) => Items.Add(value);

        void IAddChild.AddText(string text) => Items.Add(text);

        public ItemCollection Items { get; } = new ItemCollection();

        public IEnumerable ItemsSource { get; set; }

        public string DisplayMemberPath { get; set; } = string.Empty;

        public int AlternationCount { get; set; }

        public bool HasItems => Items.Count > 0;

        protected virtual DependencyObject GetContainerForItemOverride() => new ContentControl();

        protected virtual bool IsItemItsOwnContainerOverride(object item) => item is UIElement;
    }
}

namespace System.Windows.Controls.Primitives
{
    using System.Windows.Controls;

    public abstract class ButtonBase : ContentControl
    {
        public event RoutedEventHandler Click;
    }

    public class ToggleButton : ButtonBase
    {
        public bool? IsChecked { get; set; } = false;
    }

    public class Thumb : Control
    {
    }

    public class Selector : ItemsControl
    {
        public object SelectedItem { get; set; }

        public int SelectedIndex { get; set; } = -1;

        public event SelectionChangedEventHandler SelectionChanged;

        protected virtual void OnSelectionChanged(SelectionChangedEventArgs e) => SelectionChanged?.Invoke(this, e);
    }
}

namespace System.Windows.Controls
{
    public enum SelectionMode
    {
        Single,
        Multiple,
        Extended
    }

    public class ListBox : Primitives.Selector
    {
        public SelectionMode SelectionMode { get; set; }

        public void ScrollIntoView(object item)
        {
        }

        public IList SelectedItems { get; } = new ObservableCollection<object>();
    }

    public class ListView : ListBox
    {
        public ViewBase View { get; set; }
    }

    public abstract class ViewBase : DependencyObject
    {
    }

    public class GridView : ViewBase
    {
        public GridViewColumnCollection Columns { get; } = new GridViewColumnCollection();
    }

    public class GridViewColumnCollection : ObservableCollection<GridViewColumn>
    {
    }

    public class GridViewColumn : DependencyObject
    {
        public object Header { get; set; }

        public double Width { get; set; } = double.NaN;

        public DataTemplate CellTemplate { get; set; }
    }
}

namespace System.Windows.Controls
{
    public class HeaderedItemsControl : ItemsControl
    {
        public object Header { get; set; }
    }

    public class ToolBar : HeaderedItemsControl
    {
    }

    public class ContextMenu : ItemsControl
    {
    }

    public class GridSplitter : Primitives.Thumb
    {
    }
}

namespace System.Windows.Controls
{
    public class ComboBox : Primitives.Selector
    {
        public bool IsEditable { get; set; }

        public bool IsDropDownOpen { get; set; }

        public string Text { get; set; } = string.Empty;

        protected virtual void OnDropDownOpened(EventArgs e)
        {
        }
    }
}

namespace System.Windows.Controls.Primitives
{
    public abstract class TextBoxBase : Control
    {
        public bool IsReadOnly { get; set; }

        public bool AcceptsReturn { get; set; }

        public bool AcceptsTab { get; set; }

        public TextWrapping TextWrapping { get; set; }

        public ScrollBarVisibility VerticalScrollBarVisibility { get; set; }

        public ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }

        /// <summary>Raised when the text changes.</summary>
        public event TextChangedEventHandler TextChanged;

        protected void OnTextChanged() => TextChanged?.Invoke(this, new TextChangedEventArgs());

        public void AppendText(string textData) => ((TextBox)this).Text += textData;
    }
}

namespace System.Windows.Controls
{
    public class TextBox : Primitives.TextBoxBase
    {
        private string text = string.Empty;

        public string Text
        {
            get => text;
            set
            {
                string changed = value ?? string.Empty;
                if (changed != text)
                {
                    text = changed;
                    OnTextChanged();
                }
            }
        }

        public int LineCount => text.Split('\n').Length;

        public void Clear() => Text = string.Empty;

        /// <summary>Nothing is laid out or scrolled.</summary>
        public void ScrollToLine(int lineIndex)
        {
        }
    }

    public class TextChangedEventArgs : RoutedEventArgs
    {
    }

    public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

    public enum ScrollBarVisibility
    {
        Disabled,
        Auto,
        Hidden,
        Visible
    }
}

namespace System.Windows.Controls
{
    public class SelectionChangedEventArgs : RoutedEventArgs
    {
        public SelectionChangedEventArgs(IList removedItems, IList addedItems)
        {
            RemovedItems = removedItems;
            AddedItems = addedItems;
        }

        public IList RemovedItems { get; }

        public IList AddedItems { get; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class ContextMenuEventArgs : RoutedEventArgs
    {
    }

    public delegate void ContextMenuEventHandler(object sender, ContextMenuEventArgs e);

    public class ListBoxItem : ContentControl
    {
        private bool isSelected;

        /// <summary>Raised when the item becomes selected.</summary>
        public event RoutedEventHandler Selected;

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                bool select = value && !isSelected;
                isSelected = value;
                if (select)
                {
                    Selected?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
                }
            }
        }
    }

    public class ListViewItem : ListBoxItem
    {
    }
}

namespace System.Windows.Controls
{
    public class CheckBox : Primitives.ToggleButton
    {
    }

    public class RadioButton : Primitives.ToggleButton
    {
    }

    public class Button : Primitives.ButtonBase
    {
    }

    public class Label : ContentControl
    {
    }
}
