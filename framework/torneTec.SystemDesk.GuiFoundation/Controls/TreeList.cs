// The tree list of SystemDesk's views (GuiFoundation.Controls.TreeListControl): ExtendedTreeList hosts a tree list control
// and its view, and shows the tree of a ViewModel; the view model base gives the behaviour a view's tree model overrides
// (refresh, sorting, focus, context menu, keys, drag and drop). Written from 245's view (VEcuManagerControl) and its tree
// model (VEcuViewModel).
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DevExpress.Xpf.Grid;

namespace torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl
{
    /// <summary>The model of a tree shown by an <see cref="ExtendedTreeList"/>.</summary>
    public abstract partial class ViewModel : INotifyPropertyChanged, IDisposable, IViewModel
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Whether the tree is currently focused.</summary>
        public bool HasFocus { get; private set; }

        /// <summary>Whether the nodes can be sorted.</summary>
        public virtual bool CanSort => false;

        /// <summary>Whether the nodes can be sorted by drag and drop.</summary>
        public virtual bool CanSortViaDragDrop => false;

        /// <summary>Rebuilds the tree from its model.</summary>
        public virtual void Refresh()
        {
            OnPropertyChanged(string.Empty);
        }

        public virtual void GotFocus()
        {
            HasFocus = true;
        }

        public virtual void LostFocus()
        {
            HasFocus = false;
        }

        /// <summary>Adds the items of the tree's context menu.</summary>
        public virtual void ModifyContextMenu(ItemCollection contextMenuItems)
        {
        }

        public virtual void PreviewKeyDown(KeyEventArgs e)
        {
        }

        /// <summary>What a drag of the selected nodes does.</summary>
        public virtual DragDropEffects GetDragAction() => DragDropEffects.None;

        /// <summary>The data a drag of the selected nodes carries.</summary>
        public virtual DataObject GetDataObject() => new DataObject();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>A tree list (control and view) that shows the tree of its <see cref="ViewModel"/>.</summary>
    public class ExtendedTreeList : UserControl
    {
        private ViewModel viewModel;

        public ExtendedTreeList()
        {
            TreeListView = new TreeListView();
            TreeListControl = new DevExpress.Xpf.Grid.TreeListControl();
            Content = TreeListControl;
        }

        public DevExpress.Xpf.Grid.TreeListControl TreeListControl { get; }

        public TreeListView TreeListView { get; }

        /// <summary>The model of the tree shown; null shows nothing.</summary>
        public ViewModel ViewModel
        {
            get => viewModel;
            set
            {
                if (!ReferenceEquals(viewModel, value))
                {
                    viewModel = value;
                    viewModel?.Refresh();
                }
            }
        }
    }
}
