// Stands in for DevExpress WPF (not served here): the MVVM behaviors attached to elements (DevExpress.Mvvm.UI.Interaction)
// and the grid drag-and-drop manager with its events (DevExpress.Xpf.Grid.DragDrop), as 130's RTE interventions editor
// declares them. The manager raises its events when the host's drag-and-drop calls it; it starts no drag itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/mvvm", "DevExpress.Mvvm.UI")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/mvvm", "DevExpress.Mvvm.UI.Interactivity")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid.DragDrop")]

namespace DevExpress.Mvvm.UI.Interactivity
{
    /// <summary>A behavior attached to an element.</summary>
    public abstract class Behavior : DependencyObject
    {
        /// <summary>The element the behavior is attached to.</summary>
        public DependencyObject AssociatedObject { get; private set; }

        internal void Attach(DependencyObject element)
        {
            AssociatedObject = element;
            OnAttached();
        }

        protected virtual void OnAttached()
        {
        }
    }

    /// <summary>The behaviors of an element; adding one attaches it.</summary>
    public sealed class BehaviorCollection : System.Collections.ObjectModel.Collection<Behavior>
    {
        private readonly DependencyObject owner;

        internal BehaviorCollection(DependencyObject owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Behavior item)
        {
            base.InsertItem(index, item);
            item.Attach(owner);
        }
    }
}

namespace DevExpress.Mvvm.UI
{
    using DevExpress.Mvvm.UI.Interactivity;

    /// <summary>Attaches behaviors to elements.</summary>
    public static class Interaction
    {
        public static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("BehaviorsInternal", typeof(BehaviorCollection), typeof(Interaction));

        public static BehaviorCollection GetBehaviors(DependencyObject element)
        {
            var behaviors = (BehaviorCollection)element.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection(element);
                element.SetValue(BehaviorsProperty, behaviors);
            }

            return behaviors;
        }
    }
}

namespace DevExpress.Xpf.Grid.DragDrop
{
    using DevExpress.Mvvm.UI.Interactivity;

    /// <summary>The base of the drag-and-drop managers.</summary>
    public abstract class DragDropManagerBase : Behavior
    {
        /// <summary>Whether a drag of this manager is under way.</summary>
        public bool IsDragging { get; protected set; }

        /// <summary>Forgets the rows of the drag that ended.</summary>
        protected virtual void ClearDragInfo(DragDropManagerBase sourceManager)
        {
            IsDragging = false;
        }
    }

    /// <summary>Drag and drop of grid rows: the grid's events of a drag.</summary>
    public partial class GridDragDropManager : DragDropManagerBase
    {
        public event EventHandler<GridStartDragEventArgs> StartDrag;

        public event EventHandler<GridDragOverEventArgs> DragOver;

        public event EventHandler<GridDropEventArgs> Drop;

        /// <summary>The rows a drag takes (none where the manager is given none).</summary>
        protected virtual IList CalcDraggingRows(DevExpress.Xpf.Core.IndependentMouseEventArgs e)
        {
            return new List<object>();
        }

        protected void OnStartDrag(GridStartDragEventArgs e) => StartDrag?.Invoke(this, e);

        protected void OnDragOver(GridDragOverEventArgs e) => DragOver?.Invoke(this, e);

        protected void OnDrop(GridDropEventArgs e) => Drop?.Invoke(this, e);
    }

    public partial class GridStartDragEventArgs : EventArgs
    {
        public bool CanDrag { get; set; } = true;

        public bool Handled { get; set; }
    }

    public partial class GridDragOverEventArgs : EventArgs
    {
        public bool AllowDrop { get; set; }

        public bool ShowDropMarker { get; set; }

        public bool Handled { get; set; }
    }

    public partial class GridDropEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }
}

namespace DevExpress.Xpf.Core
{
    /// <summary>A mouse event as the drag-and-drop managers see it: the element it started on.</summary>
    public class IndependentMouseEventArgs : EventArgs
    {
        public object OriginalSource { get; set; }
    }
}

namespace DevExpress.Xpf.Grid
{
    /// <summary>The view that took the focus (a master view or the view of a detail grid) and the one that lost it.</summary>
    public class FocusedViewChangedEventArgs : RoutedEventArgs
    {
        public FocusedViewChangedEventArgs(TableView oldView, TableView newView)
        {
            OldView = oldView;
            NewView = newView;
        }

        public TableView OldView { get; }

        public TableView NewView { get; }
    }

    public delegate void FocusedViewChangedEventHandler(object sender, FocusedViewChangedEventArgs e);

    public partial class TableView
    {
        /// <summary>Raised when the focus moves between the view and the views of its detail grids.</summary>
        public event FocusedViewChangedEventHandler FocusedViewChanged;

        /// <summary>Raised when the active cell editor of the view has closed.</summary>
        public event EditorEventHandler HiddenEditor;

        /// <summary>Raises <see cref="HiddenEditor"/>.</summary>
        protected void OnHiddenEditor(EditorEventArgs e) => HiddenEditor?.Invoke(this, e);

        /// <summary>Raises <see cref="FocusedViewChanged"/>.</summary>
        protected void OnFocusedViewChanged(FocusedViewChangedEventArgs e) => FocusedViewChanged?.Invoke(this, e);
    }
}
