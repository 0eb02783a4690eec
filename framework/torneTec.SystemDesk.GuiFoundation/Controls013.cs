// The plainest WPF forms of SystemDesk's GUI foundation controls that 013's (system configurator) markup places: a
// labelled combo box and text box of dialogs, the info border that shows a hint, the grid of an editor with its dialog table
// view (on the DevExpress grid stand-in) and the filtered tree. Written from the markup and code-behind of 013.
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.GuiFoundation.Controls
{
    /// <summary>A bordered hint (information, warning) with its text.</summary>
    public class InfoBorderControl : Border
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            nameof(Text), typeof(string), typeof(InfoBorderControl),
            new PropertyMetadata(null, (d, e) => ((InfoBorderControl)d).textBlock.Text = (string)e.NewValue));

        private readonly TextBlock textBlock = new TextBlock { TextWrapping = TextWrapping.Wrap };

        public InfoBorderControl()
        {
            BorderThickness = new Thickness(1);
            Padding = new Thickness(4);
            Child = textBlock;
        }

        /// <summary>The hint shown.</summary>
        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.Dialogs
{
    /// <summary>The combo box of a dialog.</summary>
    public class ComboBoxControl : ComboBox
    {
    }

    /// <summary>The text box of a dialog.</summary>
    public class TextBoxControl : TextBox
    {
    }

    /// <summary>The table view of the grids in dialogs.</summary>
    public class DialogTableView : DevExpress.Xpf.Grid.TableView
    {
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.Editors
{
    /// <summary>The grid of an editor (a list of rows to pick or edit).</summary>
    public class EditorGridControl : DevExpress.Xpf.Grid.GridControl
    {
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl
{
    /// <summary>A tree of model elements with a filter box; its data context is the tree's view model.</summary>
    public class FilteredTreeControl : UserControl
    {
        private readonly TreeView tree = new TreeView();

        public FilteredTreeControl()
        {
            Content = tree;
        }

        /// <summary>The elements at the top of the tree.</summary>
        public System.Collections.IEnumerable ItemsSource
        {
            get => tree.ItemsSource;
            set => tree.ItemsSource = value;
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged
{
    /// <summary>The base of 013's view models and settings objects: the property-change notifier under the name they use.</summary>
    public abstract class BasePropertyChanged : PropertyChangedNotifier, System.ComponentModel.INotifyDataErrorInfo
    {
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<string, torneTec.SystemDesk.Core.Severity>> errors =
            new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<string, torneTec.SystemDesk.Core.Severity>>();

        public event System.EventHandler<System.ComponentModel.DataErrorsChangedEventArgs> ErrorsChanged;

        public bool HasErrors => errors.Count > 0;

        /// <summary>The error text of the property, or an empty text when it has none (IDataErrorInfo).</summary>
        public string this[string propertyName] => propertyName != null && errors.TryGetValue(propertyName, out var error) ? error.Key : string.Empty;

        /// <summary>How many properties are marked wrong with the severity Error.</summary>
        public int ErrorCount => System.Linq.Enumerable.Count(errors.Values, e => e.Value == torneTec.SystemDesk.Core.Severity.Error);

        public System.Collections.IEnumerable GetErrors(string propertyName)
        {
            return propertyName != null && errors.TryGetValue(propertyName, out var error) ? new[] { error.Key } : new string[0];
        }

        /// <summary>Marks the property as wrong with the message (replacing an earlier error of it).</summary>
        public virtual void AddError(string propertyName, string message, torneTec.SystemDesk.Core.Severity errorType = torneTec.SystemDesk.Core.Severity.Error)
        {
            errors[propertyName] = new System.Collections.Generic.KeyValuePair<string, torneTec.SystemDesk.Core.Severity>(message, errorType);
            ErrorsChanged?.Invoke(this, new System.ComponentModel.DataErrorsChangedEventArgs(propertyName));
        }

        /// <summary>Removes the error of the property (all errors for null).</summary>
        public virtual void DeleteError(string propertyName = null)
        {
            bool removed = propertyName == null ? errors.Count > 0 : errors.ContainsKey(propertyName);
            if (propertyName == null)
            {
                errors.Clear();
            }
            else
            {
                errors.Remove(propertyName);
            }

            if (removed)
            {
                ErrorsChanged?.Invoke(this, new System.ComponentModel.DataErrorsChangedEventArgs(propertyName));
            }
        }
    }
}
