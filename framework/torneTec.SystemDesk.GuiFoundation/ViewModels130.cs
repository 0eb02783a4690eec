// View-model bases of SystemDesk's GUI foundation that 130 (RTE interventions) derives from: the document editor's view
// model, the tree node with a fixed name and icon, the filter categories of a filtered tree and the combo box cell of a grid.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Media;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;

namespace torneTec.SystemDesk.GuiFoundation.ViewModels.Editors
{
    /// <summary>The view model of a document editor whose view is <typeparamref name="TControl"/>, created with the view model.</summary>
    public abstract class BaseEditorViewModel<TControl> : NotifyPropertyChanged
        where TControl : UserControl, new()
    {
        private bool editorEnabled = true;

        protected BaseEditorViewModel()
        {
            Control = new TControl { DataContext = this };
        }

        /// <summary>The editor's view.</summary>
        public TControl Control { get; }

        /// <summary>Whether the editor takes input; a disabled editor shows <see cref="DisabledWarningText"/>.</summary>
        public bool EditorEnabled
        {
            get => editorEnabled;
            set
            {
                editorEnabled = value;
                OnPropertyChanged(nameof(EditorEnabled));
                OnPropertyChanged(nameof(DisabledWarningText));
            }
        }

        /// <summary>The text shown while the editor is disabled.</summary>
        public virtual string DisabledWarningText => string.Empty;

        /// <summary>Reloads the editor from the model (the host calls it when the model changed behind the editor).</summary>
        public void Refresh()
        {
            RefreshEditor();
        }

        protected virtual void RefreshEditor()
        {
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels
{
    /// <summary>A tree node with a name and an icon given when it is made (a grouping node or a leaf of the caller's own kind).</summary>
    public class CustomTreeElementViewModel : TreeElementViewModel
    {
        public CustomTreeElementViewModel(string displayName, ImageSource icon)
        {
            DisplayName = displayName;
            Icon = icon;
        }
    }

    /// <summary>A category of a filtered tree's filter: a title and description shown to the user, and the test an element passes.</summary>
    public class FilterCategoryItem
    {
        public FilterCategoryItem(Func<object, bool> filter, string title, string description, ImageSource imageSource = null)
        {
            Filter = filter ?? (_ => true);
            Title = title;
            Description = description;
            ImageSource = imageSource;
        }

        public Func<object, bool> Filter { get; }

        public string Title { get; }

        public string Description { get; }

        public ImageSource ImageSource { get; }

        public override string ToString() => Title;
    }
}

namespace torneTec.SystemDesk.GuiFoundation.ViewModels.CellViewModels
{
    /// <summary>The view model of a combo box cell: the items to choose from and the chosen one.</summary>
    public class ComboBoxCellViewModel : PropertyChangedNotifier
    {
        private object selectedItem;

        public ComboBoxCellViewModel(IEnumerable<object> items)
        {
            Items = new ObservableCollection<object>(items ?? Enumerable.Empty<object>());
        }

        public ObservableCollection<object> Items { get; }

        public object SelectedItem
        {
            get => selectedItem;
            set
            {
                if (Equals(selectedItem, value))
                {
                    return;
                }

                selectedItem = value;
                OnPropertyChanged(nameof(SelectedItem));
            }
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged
{
    public abstract partial class PropertyChangedNotifier
    {
        /// <summary>Drops every PropertyChanged handler (a copy made by MemberwiseClone keeps none of the original's listeners).</summary>
        protected void ClearPropertyChangedEvent()
        {
            PropertyChanged = null;
        }

        /// <summary>Sets the field to the value and tells the change; false when the value was already there.</summary>
        protected bool SetValue<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }
    }
}
