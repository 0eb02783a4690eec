// For 120: the entries of the instrument navigator (a tree of instruments and their parts). An entry
// has its drawn elements (icon, text, ...), its commands, its children, and tells the navigator tree (its notification
// sink) when it changes. A children collection tells its owner of added and removed children, which become its children.
namespace torneTec.Visualization.Navigator
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using torneTec.Visualization.DragAndDrop;

    public partial interface INavigatorInfo : IDisposable
    {
        INavigatorInfo Parent { get; set; }

        INavigatorInfos Children { get; }

        IList<INavigatorItemElement> Elements { get; }

        IList<INavigatorCommand> Commands { get; }

        bool IsActive { get; }

        bool IsSelected { get; }

        bool IsAlert { get; }

        void Select();

        void AddToSelection();

        void DeselectInternal();

        void SetNotificationSink(INavigatorInfoCallback sink);
    }

    /// <summary>The navigator tree's side of one entry.</summary>
    public interface INavigatorInfoCallback
    {
        void Select();

        void OnContentChanged();

        /// <summary>The selection state of the entry's object changed (the navigator marks it).</summary>
        void OnSelectionStateChanged();
    }

    /// <summary>The children of a navigator entry.</summary>
    public interface INavigatorInfos : IEnumerable<INavigatorInfo>
    {
        int Count { get; }

        bool Expanded { get; set; }

        INavigatorInfo this[int index] { get; }

        void SetNotificationSink(INavigatorInfosCallback sink);
    }

    /// <summary>Told of changes of the children of a navigator entry.</summary>
    public interface INavigatorInfosCallback
    {
        void OnChildAdded(INavigatorInfo child);

        void OnChildRemoved(INavigatorInfo child);

        void OnCollectionChanged();
    }

    /// <summary>An entry that can be deleted from the navigator.</summary>
    public interface INavigatorDeleteSupport
    {
        bool IsDeletingPossible { get; }

        void Deleting();

        void Delete();

        void Deleted();
    }

    /// <summary>
    /// The base of navigator entries: elements, commands and children; children handed in become its children (their
    /// <see cref="INavigatorInfo.Parent"/> is this entry), also those added later.
    /// </summary>
    public abstract class NavigatorInfoBase : INavigatorInfo, INavigatorInfosCallback
    {
        private INavigatorInfos children;

        public INavigatorInfo Parent { get; set; }

        public INavigatorInfos Children
        {
            get => children;
            protected set
            {
                children = value;
                if (children != null)
                {
                    foreach (INavigatorInfo child in children)
                    {
                        child.Parent = this;
                    }

                    children.SetNotificationSink(this);
                }
            }
        }

        protected List<INavigatorItemElement> ElementsInternal { get; } = new List<INavigatorItemElement>();

        protected List<INavigatorCommand> CommandsInternal { get; } = new List<INavigatorCommand>();

        public IList<INavigatorItemElement> Elements => ElementsInternal;

        public IList<INavigatorCommand> Commands => CommandsInternal;

        /// <summary>The navigator tree's side of this entry, once it shows the entry.</summary>
        public INavigatorInfoCallback NotificationSink { get; private set; }

        /// <summary>Told of changes of the children (the navigator tree's side of the children).</summary>
        public INavigatorInfosCallback ChildrenNotificationSink { get; set; }

        public virtual bool IsActive => Parent?.IsActive ?? true;

        public virtual bool IsSelected => false;

        public virtual bool IsAlert => false;

        public virtual bool Enabled => true;

        public virtual IDragDataProvider DragDataProvider => null;

        public abstract void Select();

        public abstract void AddToSelection();

        public abstract void DeselectInternal();

        public virtual void OnDragEnter(DragEventArgs e)
        {
        }

        public virtual void OnDragOver(DragEventArgs e)
        {
        }

        public virtual void OnDragLeave(EventArgs e)
        {
        }

        public virtual void OnDragDrop(DragEventArgs e)
        {
        }

        public void SetNotificationSink(INavigatorInfoCallback sink)
        {
            NotificationSink = sink;
        }

        /// <summary>Updates the drawn elements and tells the tree the content changed.</summary>
        public virtual void UpdateContent()
        {
            foreach (INavigatorItemElement element in ElementsInternal)
            {
                element.UpdateContent();
            }

            NotificationSink?.OnContentChanged();
        }

        /// <summary>The content of the parent entry changed (e.g. its active state, which children show): an entry that
        /// shows such state updates its content here.</summary>
        public virtual void OnParentContentChanged()
        {
        }

        /// <summary>The content of a child changed (e.g. its alert state): this entry's shown state follows it.</summary>
        protected void OnChildContentChanged()
        {
            NotificationSink?.OnContentChanged();
            (Parent as NavigatorInfoBase)?.OnChildContentChanged();
        }

        void INavigatorInfosCallback.OnChildAdded(INavigatorInfo child)
        {
            child.Parent = this;
            ChildrenNotificationSink?.OnChildAdded(child);
        }

        void INavigatorInfosCallback.OnChildRemoved(INavigatorInfo child)
        {
            if (child.Parent == this)
            {
                child.Parent = null;
            }

            ChildrenNotificationSink?.OnChildRemoved(child);
        }

        void INavigatorInfosCallback.OnCollectionChanged()
        {
            // A disposed entry (replaced in a rebuild of the tree) can still be told by an event raised before it unsubscribed:
            // its children are gone and the tree no longer shows it.
            if (Disposed)
            {
                return;
            }

            foreach (INavigatorInfo child in children)
            {
                child.Parent = this;
            }

            ChildrenNotificationSink?.OnCollectionChanged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>True once the entry was disposed (added for 056's entries, which dispose once).</summary>
        protected bool Disposed { get; private set; }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                (children as IDisposable)?.Dispose();
            }

            Disposed = true;
        }
    }

    /// <summary>The icon of a navigator entry; with the alert overlay it is drawn marked while the entry is in alert.</summary>
    public class NavigatorItemImageElement : INavigatorItemElement
    {
        private Rectangle bounds;

        /// <summary>An element that draws itself (a subclass overriding Draw), without an image.</summary>
        protected NavigatorItemImageElement()
            : this(null, null)
        {
        }

        public NavigatorItemImageElement(Image image, string toolTipText)
        {
            Image = image;
            ToolTipText = toolTipText;
            Height = image?.Height ?? 16;
        }

        public Image Image { get; set; }

        public bool EnableAlertOverlay { get; set; }

        public Rectangle Bounds => bounds;

        public int Height { get; set; }

        public virtual int NecessaryWidth => (Image?.Width ?? 16) + 2;

        public string ToolTipText { get; set; }

        public virtual void Draw(Graphics g, NavigatorItemState state)
        {
            if (Image != null)
            {
                g.DrawImage(Image, bounds.X, bounds.Y);
            }

            if (EnableAlertOverlay && (state & NavigatorItemState.Alert) != 0)
            {
                g.DrawRectangle(Pens.Red, bounds.X, bounds.Y, NecessaryWidth - 3, Height - 1);
            }
        }

        public void SetPosition(int x, int y)
        {
            bounds = new Rectangle(x, y, NecessaryWidth, Height);
        }

        public virtual void UpdateContent()
        {
        }
    }

    /// <summary>The text of a navigator entry.</summary>
    public class NavigatorItemTextElement : INavigatorItemElement, IDisposable
    {
        /// <summary>Releases nothing: the element holds no resource of its own (the font is shared); its owner disposes it with the entry.</summary>
        public void Dispose()
        {
        }

        private Rectangle bounds;

        /// <summary>An element whose text and tool tip are set afterwards (or kept up to date by a subclass).</summary>
        public NavigatorItemTextElement()
            : this(string.Empty, string.Empty)
        {
        }

        public NavigatorItemTextElement(string text, string toolTipText)
        {
            Text = text ?? string.Empty;
            ToolTipText = toolTipText;
        }

        public string Text { get; set; }

        public Font Font { get; set; } = SystemFonts.DefaultFont;

        public Rectangle Bounds => bounds;

        public int Height { get; set; } = 16;

        public int NecessaryWidth => TextRenderer.MeasureText(Text, Font).Width;

        public string ToolTipText { get; set; }

        public void Draw(Graphics g, NavigatorItemState state)
        {
            TextRenderer.DrawText(g, Text, Font, bounds, (state & NavigatorItemState.Selected) != 0 ? SystemColors.HighlightText : SystemColors.ControlText);
        }

        public void SetPosition(int x, int y)
        {
            bounds = new Rectangle(x, y, NecessaryWidth, Height);
        }

        public virtual void UpdateContent()
        {
        }
    }
}
