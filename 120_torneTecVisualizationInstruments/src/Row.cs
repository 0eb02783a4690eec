/*
 * Represents one row of a hierarchy array instrument: a set of cells plus a vertical position and
 * height, which it paints and clips, saves through versioned serialization, and exposes to COM
 * automation. Each automation member follows one pattern: if the call arrives off the STA thread
 * it is re-sent through the STA invoker, otherwise the row's validity is checked and the call is
 * forwarded to the internal interface member. All height changes go through ChangeHeight, which
 * clamps the value, raises PropertyChanged, marks the tab modified and repositions the rows. Both
 * constructors and OnDeserialization call InitializeRow to subscribe to column and cell collection
 * changes; Dispose removes those subscriptions.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.HierarchyArray.Navigator;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViHierarchyArrayRow))]
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [ConfigurationDescriptor(typeof(RowConfigurationDescriptor))]
    public class Row : MarshalByRefObject, IViHierarchyArrayRow, IRow, IDisposable, IModifiedReciever, IIsValidProvider,
        IDrawingItem, INotifyPropertyChanged, IClipRegionProvider, IDeserializationCallback, ISerializable,
        IHierarchyArrayRowInternal, IZOrderInternal
    {
        /// <summary>
        /// Created on first read of NavigatorInfo and reused after that.
        /// </summary>
        private INavigatorInfo navigatorInfo;

        /// <summary>
        /// Each automation member asks this invoker whether the call must be marshalled to the STA
        /// thread before it touches the row.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Stored height in pixels, default 23. It keeps its value while a collapsed header makes
        /// Height report 0, and it is the value that gets serialized.
        /// </summary>
        private int height = 23;

        /// <summary>
        /// A null displayName falls back to DefaultDisplayName. The cell collection is created for
        /// this tab and this row before the event handlers are attached.
        /// </summary>
        public Row(ITab tab, IRowCollection collection, string displayName = null, bool isVisibleInInstrumentNavigator = true)
        {
            Tab = tab;
            Collection = collection;
            DisplayName = displayName ?? DefaultDisplayName;
            IsVisibleInInstrumentNavigator = isVisibleInInstrumentNavigator;
            Cells = new CellCollection(tab, this);
            InitializeRow();
        }

        /// <summary>
        /// Older data gets defaults for the fields it lacks. For example, Row_Version 1 gives
        /// IsVisibleInInstrumentNavigator true and the default display name, and Row_Version 2
        /// reads visibility but still uses the default name.
        /// </summary>
        protected Row(SerializationInfo info, StreamingContext context)
        {
            Tab = info.GetValue<ITab>("Tab");
            Collection = info.GetValue<IRowCollection>("Collection");
            Cells = info.GetValue<ICellCollection>("Cells");
            Top = info.GetInt32("Top");
            height = info.GetInt32("Height");

            int rowVersion = info.GetInt32("Row_Version");
            IsVisibleInInstrumentNavigator = rowVersion < 2 || info.GetBoolean("IsVisibleInInstrumentNavigator");
            DisplayName = rowVersion < 3 ? DefaultDisplayName : info.GetString("DisplayName");
            InitializeRow();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Uses the stored height rather than Height, so a row under a collapsed header still
        /// reports its full bottom edge.
        /// </summary>
        [Browsable(false)]
        public int Bottom => Top + height;

        /// <summary>
        /// Starts at the owner's total indent and ends at the tab's content right edge. It is one
        /// pixel shorter than the row so the border line is left out. For example, indent 20,
        /// ContentBoundsRight 300 and Height 23 give Rectangle(20, Top, 280, 22).
        /// </summary>
        [Browsable(false)]
        public virtual Rectangle Bounds =>
            new Rectangle(Collection.RowColOwner.TotalIndent, Top, Tab.ContentBoundsRight - Collection.RowColOwner.TotalIndent, Height - 1);

        [SortOrder(0)]
        [ConfigurationCollectionDescriptor(typeof(CellCollectionDescriptor))]
        [Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
        [HierarchyArrayDisplayName(nameof(Resources.DisplayName_Row_Cells))]
        [HierarchyArrayDescription(nameof(Resources.Description_Row_Cells))]
        [HelpID(503316530)]
        public ICellCollection Cells { get; }

        [Browsable(false)]
        public IRowCollection Collection { get; }

        [Browsable(false)]
        public string DisplayName { get; protected set; }

        /// <summary>
        /// Gets or sets the height of the row.
        /// </summary>
        [SortOrder(1000)]
        [HierarchyArrayDisplayName(nameof(Resources.DisplayName_Row_Height))]
        [HierarchyArrayDescription(nameof(Resources.Description_Row_Height))]
        [HelpID(503316531)]
        public virtual int Height
        {
            get
            {
                // A row owned by a collapsed header row reports height 0 but keeps its stored
                // height for when the header is expanded again.
                if (Collection.RowColOwner is IHeaderRow headerRow)
                {
                    return !headerRow.Expanded ? 0 : height;
                }

                return height;
            }
            set
            {
                // Automatic sizing is switched off only when the clamped value actually differs
                // from the current height, so assigning the same height leaves it on.
                if (ChangeHeight(value) && Tab.Instrument.AutomaticSizing)
                {
                    Tab.Instrument.AutomaticSizing = false;
                }
            }
        }

        [Browsable(false)]
        public int Index => Collection.IndexOf(this);

        /// <summary>
        /// Becomes false once the row is removed from its collection, after which every automation
        /// member throws COMException.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)Collection).IsValid && Collection.Contains(this);

        [Browsable(false)]
        public virtual INavigatorInfo NavigatorInfo => navigatorInfo ?? (navigatorInfo = new RowNavigatorInfo(this));

        [Browsable(false)]
        public int Top { get; set; }

        IViHierarchyArrayCells IViHierarchyArrayRow.Cells
        {
            get
            {
                // Off the STA thread, the same getter is re-run through the invoker. On the STA
                // thread an AutomationFlag is held for the duration of the call.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayCells> call = () => ((IViHierarchyArrayRow)this).Cells;
                    return m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowInternal)this).Cells;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        int IViHierarchyArrayRow.Height
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> call = () => ((IViHierarchyArrayRow)this).Height;
                    return m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowInternal)this).Height;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The new height is passed as the invoker's argument so the setter runs again
                    // on the STA thread with the same value.
                    STAInvoker.STACallWrapperVoid<int> call = newHeight => ((IViHierarchyArrayRow)this).Height = newHeight;
                    m_STAInvoker.Call(call, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayRowInternal)this).Height = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        [Browsable(false)]
        public bool IsVisibleInInstrumentNavigator { get; }

        /// <summary>
        /// Casts the cell collection to the automation cells interface, so the collection must
        /// implement it.
        /// </summary>
        IViHierarchyArrayCells IHierarchyArrayRowInternal.Cells => (IViHierarchyArrayCells)Cells;

        int IHierarchyArrayRowInternal.Height
        {
            get => Height;
            set => Height = value;
        }

        protected ITab Tab { get; }

        protected virtual string DefaultDisplayName => Resources.DisplayName_Row;

        public void Delete()
        {
            // After removal IsValid is false, and any later automation access to this row throws.
            Collection.Remove(this);
        }

        /// <summary>
        /// Unsubscribes both handlers that InitializeRow attached, then disposes each cell,
        /// skipping null entries.
        /// </summary>
        public virtual void Dispose()
        {
            Collection.RowColOwner.Columns.CollectionChanged -= Columns_CollectionChanged;
            Cells.CollectionChanged -= Cells_CollectionChanged;

            foreach (ICell cell in Cells)
            {
                cell?.Dispose();
            }
        }

        protected virtual void Cells_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Reacts only to removals and reads only the first removed item. It asks the owner to
            // remove that cell's column and repaints the area the cell covered.
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                ICell c = (ICell) e.OldItems[0];
                Collection.RowColOwner.RequestRemoval(c.Column);
                Tab.Invalidate(c.Bounds);
            }
        }

        public virtual void Draw(PaintEventArgs e)
        {
            // only draw if we have enough vertical space
            if (Height > 1)
            {
                foreach (ICell cell in Cells)
                {
                    Rectangle cellBounds = cell.Bounds;
                    // Cell bounds are converted by removing the scroll offset before they are
                    // compared with the tab bounds and the clip rectangle.
                    Tab.RemoveScrollOffset(ref cellBounds);

                    // Visibility is updated for every cell, even cells outside the clip rectangle
                    // that are not repainted in this pass.
                    cell.Visible = cellBounds.IntersectsWith(Tab.Bounds) && cellBounds.Height > 0 && cellBounds.Width > 0;

                    if (e.ClipRectangle.IntersectsWith(cellBounds) && cellBounds.Height > 0 && cellBounds.Width > 0)
                    {
                        cell.Draw(e);
                    }
                }
            }
        }

        public void ExcludeClipRegion(Graphics g)
        {
            // Excludes a one-pixel line on the row's last pixel row, from x 0 to the content's
            // right edge. For example, Top 46 and height 23 give y 68, the pixel that Bounds
            // leaves out.
            Rectangle cellBorder = new Rectangle(0, Tab.RemoveVerticalScrollOffset(Top + height - 1),
                Tab.RemoveHorizontalScrollOffset(Tab.ContentBoundsRight), 1);
            g.ExcludeClip(cellBorder);

            // Only cells in the visible column range are excluded, and cell indices are used as
            // column indices.
            Collection.RowColOwner.GetIndicesOfFirstAndLastVisibleColumn(out int firstIndex, out int lastIndex);

            for (int i = firstIndex; i <= lastIndex; i++)
            {
                Cells[i].ExcludeClipRegion(g);
            }
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version number lets the deserialization constructor pick defaults for fields
            // written by older versions; any new field must be read under a version check there.
            info.AddValue("Row_Version", 3);
            info.AddValue("Tab", Tab);
            info.AddValue("Collection", Collection);
            info.AddValue("Cells", Cells);
            info.AddValue("Top", Top);
            info.AddValue("Height", height);
            info.AddValue("IsVisibleInInstrumentNavigator", IsVisibleInInstrumentNavigator);
            info.AddValue("DisplayName", DisplayName);
        }

        public virtual void OnDeserialization(object sender)
        {
            // Re-attaches the handlers once the whole object graph has been deserialized;
            // InitializeRow removes them first, so they are never attached twice.
            InitializeRow();
        }

        /// <summary>
        /// Sets the height of the row to the largest preferred height of its cells.
        /// </summary>
        public void OptimizeRowHeight(bool calledByAutomaticSizing)
        {
            // A row without cells keeps its current height.
            if (Cells.Count == 0)
            {
                return;
            }

            // Get an integer representing the preferred height, which is the maximum of all the suggested cell height values.
            int preferredHeightMax = Cells.Max(cell => cell.PreferredHeight);

            // This is an optimization so that we don't have to execute the calculation again.
            if (Height == preferredHeightMax)
            {
                return;
            }

            // The automatic path keeps AutomaticSizing on. ChangeHeight still clamps the value, so
            // a preferred height of 5 results in 10.
            if (calledByAutomaticSizing)
            {
                // Change the height without turning automatic sizing off.
                ChangeHeight(preferredHeightMax);
            }
            else
            {
                // The property setter also turns automatic sizing off.
                Height = preferredHeightMax;
            }
        }

        public void ReplaceCell(ICell oldCell, ICell newCell)
        {
            // If oldCell is not in the row, nothing is replaced, but the tab is still marked
            // modified and newCell is selected.
            int index = Cells.IndexOf(oldCell);

            if (index >= 0)
            {
                Cells[index] = newCell;
                newCell.Invalidate();
                oldCell.Dispose();
            }

            ((IModifiedReciever)Tab).SetModified();
            Tab.SelectCell(newCell);
        }

        public void SetModified()
        {
            ((IModifiedReciever)Tab).SetModified();
        }

        void IHierarchyArrayRowInternal.Delete()
        {
            Delete();
        }

        /// <summary>
        /// Z-order moves act on the row's current position in its collection. MoveToBottom targets
        /// index Count - 1 and MoveToTop targets index 0.
        /// </summary>
        void IZOrderInternal.MoveDown()
        {
            ((IPropertyGridSortableList)Collection).MoveDown(Index);
        }

        void IZOrderInternal.MoveToBottom()
        {
            ((IPropertyGridSortableList)Collection).MoveTo(Index, Collection.Count - 1);
        }

        void IZOrderInternal.MoveToTop()
        {
            ((IPropertyGridSortableList)Collection).MoveTo(Index, 0);
        }

        void IZOrderInternal.MoveUp()
        {
            ((IPropertyGridSortableList)Collection).MoveUp(Index);
        }

        void IViHierarchyArrayRow.Delete()
        {
            // The automation method itself is passed as the STA call, so a call from another
            // thread re-enters it on the STA thread and then runs the internal action.
            InvokeAutomationMethod(((IViHierarchyArrayRow)this).Delete, ((IHierarchyArrayRowInternal)this).Delete);
        }

        void IViHierarchyArrayRow.MoveDown()
        {
            InvokeAutomationMethod(((IViHierarchyArrayRow)this).MoveDown, ((IZOrderInternal)this).MoveDown);
        }

        void IViHierarchyArrayRow.MoveToBottom()
        {
            InvokeAutomationMethod(((IViHierarchyArrayRow)this).MoveToBottom, ((IZOrderInternal)this).MoveToBottom);
        }

        void IViHierarchyArrayRow.MoveToTop()
        {
            InvokeAutomationMethod(((IViHierarchyArrayRow)this).MoveToTop, ((IZOrderInternal)this).MoveToTop);
        }

        void IViHierarchyArrayRow.MoveUp()
        {
            InvokeAutomationMethod(((IViHierarchyArrayRow)this).MoveUp, ((IZOrderInternal)this).MoveUp);
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Runs an automation call on the STA thread, or performs the action if the row is valid.
        /// </summary>
        private void InvokeAutomationMethod(STAInvoker.STACallWrapperVoid call, Action action)
        {
            // Off the STA thread the call is forwarded and the method returns at once; the
            // validity check and the action run in the re-entered call.
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(call);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                action();
            }
        }

        /// <summary>
        /// Changes height of the row to the passed value and triggers affected events.
        /// </summary>
        /// <param name="value">the rows new height</param>
        private bool ChangeHeight(int value)
        {
            bool result = false;

            // Clamps the height to the range 10 to 1000. For example, 5 becomes 10 and 1500
            // becomes 1000.
            value = Math.Max(10, value);
            value = Math.Min(1000, value);

            // Notification, the modified flag and row repositioning happen only for a real change.
            // The return value tells the Height setter whether to switch off automatic sizing.
            if (height != value)
            {
                height = value;
                result = true;

                OnPropertyChanged(nameof(Height));
                ((IModifiedReciever)Tab).SetModified();
                Tab.RepositionRows(true);
            }

            return result;
        }

        private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                // save focus?
                bool saveFocus = false;

                // The focus check tests the index bounds first, so an index outside the cell
                // collection just leaves focus alone.
                if (e.OldStartingIndex >= 0
                    && e.OldStartingIndex < Cells.Count
                    && Cells[e.OldStartingIndex].IsFocused)
                {
                    saveFocus = true;
                }

                // Removes the cell at the removed column's index, which keeps cell positions lined
                // up with column positions.
                Cells.RemoveAt(e.OldStartingIndex);

                if (!saveFocus)
                {
                    return;
                }

                // Focus moves to the cell that now holds that index, or to the last cell. For
                // example, with three cells and index 2 removed, focus goes to index 1. If no
                // cells remain, the index is -1 and nothing is focused.
                int newFocusedIndex = Math.Min(Cells.Count - 1, e.OldStartingIndex);

                if (newFocusedIndex >= 0)
                {
                    Cells[newFocusedIndex].IsFocused = true;
                }
            }
        }

        private void InitializeRow()
        {
            // Attach CollectionChanged event.
            Collection.RowColOwner.Columns.CollectionChanged -= Columns_CollectionChanged;
            Cells.CollectionChanged -= Cells_CollectionChanged;
            Collection.RowColOwner.Columns.CollectionChanged += Columns_CollectionChanged;
            Cells.CollectionChanged += Cells_CollectionChanged;
        }
    }
}
