/*
 * Implements a collapsible header row in a hierarchy array that owns its own nested rows, data
 * columns and header columns, draws itself with an expand glyph, and shows its children only while
 * expanded. Changes to Expanded or Indent ripple outward by repositioning rows or recursively
 * repositioning columns through nested header rows, then invalidating the tab. The display name
 * follows the first text cell unless a custom name was given at construction, and the event
 * subscription behind this is rebuilt after cells change and after deserialization. The automation
 * members marshal onto the invoker's thread when needed, check validity, and forward to the
 * internal interface implementations.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.HierarchyArray.Navigator;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;




namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// A row that also acts as the owner of a nested row and column set, so child rows see it as
    /// their RowColOwner and indent relative to its TotalIndent.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [ConfigurationDescriptor(typeof(HeaderRowConfigurationDescriptor))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViHierarchyArrayHeaderRow))]
    public class HeaderRow : Row, IViHierarchyArrayHeaderRow, IHeaderRow, IInstrumentMouseInputReceiver, IRowColOwner, IHierarchyArrayHeaderRowInternal, IKeyboardInputReceiver, IContextMenuExtender
    {
        #region Fields

        /// <summary>
        /// The text cell whose Text drives DisplayName; it is not serialized, so UpdateDisplayName
        /// must re-find it and resubscribe after load.
        /// </summary>
        private ITextCell firstTextCell;
        /// <summary>
        /// Backing value for IsFocused; it is serialized, and OnDeserialization uses it to restore
        /// the tab selection.
        /// </summary>
        private bool isFocused;
        /// <summary>
        /// Created on first access of NavigatorInfo and then reused.
        /// </summary>
        private INavigatorInfo navigatorInfo;
        /// <summary>
        /// Set once per instance: true only when the caller passed a display name, which blocks
        /// every automatic rename from the first text cell.
        /// </summary>
        private readonly bool useCustomDisplayName;

        #endregion Fields


        #region Constructors

        /// <summary>
        /// A null displayName, the default, means the name will follow the first text cell; any
        /// non-null value, including an empty string, pins it.
        /// </summary>
        public HeaderRow(ITab tab, IRowCollection collection, string displayName = null, bool isVisibleInInstrumentNavigator = true) : base (tab, collection, displayName, isVisibleInInstrumentNavigator)
        {
            useCustomDisplayName = displayName != null;
            // Each collection receives this row as its owner, which makes the children's indents
            // and positions relative to this header row.
            Rows = new RowCollection(tab, this);
            Columns = new ColumnCollection(tab, this);
            HeaderColumns = new HeaderColumnCollection(tab, this);
        }

        /// <summary>
        /// Rebuilds a row from the entries written by GetObjectData; the field initializers for
        /// expanded, indent and m_STAInvoker run first, so the reads below overwrite the defaults.
        /// </summary>
        protected HeaderRow(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The collections are restored whole here instead of being created new as in the
            // public constructor.
            Rows = info.GetValue<IRowCollection>("Rows");
            Columns = info.GetValue<IColumnCollection>("Columns");
            HeaderColumns = info.GetValue<IColumnCollection>("HeaderColumns");
            indent = info.GetInt32("Indent");
            isFocused = info.GetBoolean("IsFocused");
            expanded = info.GetBoolean("Expanded");

            // Data written with HeaderRow_Version below 2 has no UseCustomDisplayName entry; the
            // short-circuit on the version check avoids reading it, so such rows fall back to an
            // automatic name.
            int version = info.GetInt32("HeaderRow_Version");
            useCustomDisplayName = version >= 2 && info.GetBoolean("UseCustomDisplayName");
        }

        #endregion Constructors


        #region Properties

        /// <summary>
        /// Widens the base bounds to at least 23 pixels, the width of the expand glyph, so the
        /// glyph always fits; for example a base width of 10 is reported as 23.
        /// </summary>
        [Browsable(false)]
        public override Rectangle Bounds
        {
            get
            {
                Rectangle bounds = base.Bounds;
                if (bounds.Width < 23)
                {
                    bounds.Width = 23;
                }
                return bounds;
            }
        }

        [Browsable(false)]        
        public IColumnCollection Columns { get; }

        [Browsable(false)]
        public bool Expanded
        {
            get
            {
                return expanded;
            }
            set
            {
                // Setting the same value does nothing, which avoids a needless resize, reposition
                // and repaint.
                if (expanded != value)
                {
                    expanded = value;
                    // Automatic sizing runs only when expanding, because only then do the child
                    // rows become visible and need room; collapsing just repositions.
                    if (expanded && Tab.Instrument.AutomaticSizing)
                    {
                        Tab.ApplyAutomaticSizing();
                    }

                    // Rows below this one move whenever its expanded height changes, so a
                    // reposition is required in both directions before repainting.
                    Tab.RepositionRows(true);
                    Tab.Invalidate();
                }
            }
        }        

        /// <summary>
        /// The square 23-pixel-wide strip at the left of the row in view coordinates, used both for
        /// drawing the glyph and for hit testing in OnLButtonDown.
        /// </summary>
        [Browsable(false)]
        public Rectangle GlyphBounds
        {
            get
            {
                Rectangle bounds = Bounds;
                // The scroll offset is removed so the rectangle is compared against mouse points
                // and the paint surface, not against content coordinates.
                Tab.RemoveScrollOffset(ref bounds);
                return new Rectangle(bounds.Left, bounds.Top, 23, bounds.Height);
            }
        }

        [Browsable(false)]        
        public IColumnCollection HeaderColumns { get; }

        /// <summary>
        /// Left indentation of the row content, kept within 0 to 1000 inclusive.
        /// </summary>
        [SortOrder(-1000)]
        [HierarchyArrayDisplayName("DisplayName_HeaderRow_Indent")]
        [HierarchyArrayDescription("Description_HeaderRow_Indent")]
        [HelpID(503316498)]
        public int Indent
        {
            get
            {
                return indent;
            }
            set
            {
                // Clamping happens before the change check, so for example -5 stores 0 and 1500
                // stores 1000, and setting 1500 while already at 1000 does nothing.
                value = Math.Max(0, value);
                value = Math.Min(1000, value);
                if (indent != value)
                {
                    indent = value;
                    OnPropertyChanged("Indent");
                    Tab.SetModified();
                    // Column positions depend on the indent of this row and every ancestor, so the
                    // columns of this row and of all nested header rows are repositioned.
                    UpdateIndent(this);
                }
            }
        }

        /// <summary>
        /// Focus flag that also keeps the tab's FocusedElement and the navigator's selection
        /// display in step.
        /// </summary>
        [Browsable(false)]
        public bool IsFocused
        {
            get
            {
                return isFocused;
            }
            set
            {
                // An unchanged value returns early, so no repaint or navigator notification
                // happens.
                if (isFocused == value)
                {
                    return;
                }

                // Invalidates before the flag changes so both gaining and losing focus repaint the
                // focus border.
                Tab.Invalidate();

                // Only the transition from unfocused to focused registers this row with the tab;
                // unfocusing leaves FocusedElement to whichever element takes focus next.
                if (isFocused == false && value == true)
                {
                    Tab.FocusedElement = this;
                }

                // The flag is stored before the navigator notification that follows, so the
                // navigator reads the new state when it queries this row.
                isFocused = value;

                ((HeaderRowNavigatorInfo)NavigatorInfo)?.NotificationSink?.OnSelectionStateChanged();     
            }
        }

        [Browsable(false)]
        public override INavigatorInfo NavigatorInfo
        {
            get
            {
                // Lazily creates the navigator info on the first read and returns the same
                // instance on later reads.
                return navigatorInfo ?? (navigatorInfo = new HeaderRowNavigatorInfo(this));
            }
        }

        [Browsable(false)]
        public int TotalHeaderIndent
        {
            get
            {
                // Uses at least 20 for this row's own part, so for example Indent 5 under a parent
                // whose TotalIndent is 40 gives 60, while TotalIndent gives 45.
                return Math.Max(Indent, 20) + Collection.RowColOwner.TotalIndent;
            }
        }

        //set new sort order to make sure that the property is shown below the Indent property (sorting is reverted, sorting order muss be decremented)
        [SortOrder(-2000)]
        [Editor(typeof(CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [HierarchyArrayDisplayName("DisplayName_HeaderRow_Rows")]
        [HierarchyArrayDescription("Description_HeaderRow_Rows")]
        [HelpID(503316499)]
        [ConfigurationCollectionDescriptor(typeof(RowCollectionDescriptor))]
        public IRowCollection Rows { get; }


        [Browsable(false)]
        public int TotalIndent
        {
            get
            {
                // Cumulative indent: this row's Indent plus the total indent of the owner of its
                // collection, which recurses up the hierarchy.
                return Indent + Collection.RowColOwner.TotalIndent;
            }
        }

        #endregion Properties


        #region Other Members

        protected override string DefaultDisplayName => torneTec.Visualization.Instruments.HierarchyArray.Properties.Resources.DisplayName_HeaderRow;

        /// <summary>
        /// Disposes the three owned collections before the base row so that child rows and columns
        /// are released first.
        /// </summary>
        public override void Dispose()
        {
            Rows.Dispose();
            Columns.Dispose();
            HeaderColumns.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Paints the background, the expand glyph, the child rows if expanded, the pseudo cells,
        /// and finally the border and focus border, in that order, so later steps draw over earlier
        /// ones.
        /// </summary>
        public override void Draw(PaintEventArgs e)
        {
            Rectangle bounds = Bounds;
            Tab.RemoveScrollOffset(ref bounds);

            // A row with no visible area, such as one of zero height, draws nothing, including no
            // children.
            if (bounds.Width <= 0 || bounds.Height <= 0)
            {
                return;
            }         

            int width = bounds.Width;

            //Draw background
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, bounds.X, bounds.Y, width, bounds.Height + 1);
            // The gradient runs at 90 degrees over the row bounds, blending from HeaderRowBottom
            // to HeaderRowTop across the whole height.
            using (LinearGradientBrush brush = new LinearGradientBrush(bounds, Tab.ColorProvider.HeaderRowBottom, Tab.ColorProvider.HeaderRowTop, 90f))
            {
                ColorBlend colorBlend = new ColorBlend
                {
                    Colors = new Color[] { Tab.ColorProvider.HeaderRowBottom, Tab.ColorProvider.HeaderRowTop },
                    Positions = new float[] { 0.0f, 1.0f }
                };
                brush.InterpolationColors = colorBlend;
                e.Graphics.FillRectangle(brush, bounds.X, bounds.Y, width, bounds.Height);
            }
            
            // The glyph is drawn only when its rectangle has a positive area.
            Rectangle bounds2 = GlyphBounds;
            if (bounds2.Width > 0 && bounds2.Height > 0)
            {
                // With visual styles, the tree view glyph part is drawn with the state chosen by
                // Expanded; otherwise a plain minus sign is drawn, with a vertical stroke added
                // when collapsed to make a plus.
                if (VisualStyleRenderer.IsSupported)
                {
                    //Draw Button
                    if (Expanded)
                    {
                        new VisualStyleRenderer("Explorer::TreeView", 2, 2).DrawBackground(e.Graphics, bounds2);
                    }
                    else
                    {
                        new VisualStyleRenderer("Explorer::TreeView", 2, 1).DrawBackground(e.Graphics, bounds2);
                    }
                }
                else
                {
                    // The sign is centred in the glyph strip and reaches 2 pixels each way; for a
                    // 23 by 20 strip at the origin the centre is 11, 10.
                    Point p = new Point(bounds2.X + bounds2.Width / 2, bounds2.Y + bounds2.Height / 2);
                    bounds2.Inflate(-2, -2);
                    e.Graphics.DrawLine(SystemPens.ControlText, p.X - 2, p.Y, p.X + 2, p.Y);
                    if (Expanded == false)
                    {
                        e.Graphics.DrawLine(SystemPens.ControlText, p.X, p.Y - 2, p.X, p.Y + 2);
                    }
                }
            }

            // Child rows are drawn only while expanded, matching the rows being skipped in layout
            // when collapsed.
            if (Expanded)
            {
                this.Rows.Draw(e);
            }

            // The row's own cells are skipped when the row is 1 pixel high or less.
            if (Height > 1)
            {
                //Draw pseudo cells
                foreach (ICell cell in Cells)
                {
                    if (cell != null)
                    {
                        Rectangle bounds3 = cell.Bounds;
                        Tab.RemoveScrollOffset(ref bounds3);
                        // Visibility is updated for every non-null cell, even those outside the
                        // clip rectangle, so cells scrolled off the tab are marked hidden.
                        cell.Visible = (bounds3.IntersectsWith(Tab.Bounds) && bounds3.Height > 0 && bounds3.Width > 0);
                        // Only cells that touch the repainted area and have a positive size are
                        // actually drawn.
                        if (e.ClipRectangle.IntersectsWith(bounds3))
                        {
                            if (bounds3.Height > 0 && bounds3.Width > 0)
                            {
                                cell.Draw(e);
                            }
                        }
                    }
                }
            }

            // The border is drawn 1 pixel taller than the row, matching the background fill above,
            // so adjacent rows share a border line.
            using (Pen pen = new Pen(Tab.ColorProvider.CellBorder))
            {
                e.Graphics.DrawRectangle(pen, bounds.X, bounds.Y, width, bounds.Height + 1);
                // The focus border is drawn last so it stays on top of the cell border.
                DrawFocusBorder(e);
            }
        }

        /// <summary>
        /// Builds a fresh menu combining the row commands first and then the incoming menu; the ref
        /// argument itself is not reassigned.
        /// </summary>
        public ContextMenuStrip ExtendContextMenu(Point point, ref ContextMenuStrip contextMenuStrip)
        {
            return ((new ContextMenuStrip()).Merge(new RowContextMenu(this), false).Merge(contextMenuStrip, true));
        }

        /// <summary>
        /// Returns the position of the focused cell within the first row that has a focused cell,
        /// or -1 when no row or cell is focused; the loop stops at the first focused cell.
        /// </summary>
        public int GetIndexOfFocusedColumn()
        {
            int index = -1;

            int rowIndex = ((IRowColOwner)this).GetIndexOfFocusedRow();

            if (rowIndex > -1)
            {
                // The index in Cells is returned, which is the cell's position in the row.
                for (int i = 0; i < Rows[rowIndex].Cells.Count && (index == -1); i++)
                {
                    if (Rows[rowIndex].Cells[i].IsFocused)
                    {
                        index = i;
                    }
                }
            }

            return index;
        }

        /// <summary>
        /// Scans the direct child rows in order and returns the first whose cells include a focused
        /// one; nested rows inside child header rows are not searched.
        /// </summary>
        public int GetIndexOfFocusedRow()
        {
            for (int i = 0; i < Rows.Count; i++)
            {
                if (Rows[i].Cells.Any(c => c.IsFocused))
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Finds the range of columns overlapping the visible horizontal span from the scroll value
        /// to the scroll value plus the inner width.
        /// </summary>
        public void GetIndicesOfFirstAndLastVisibleColumn(out int firstIndex, out int lastIndex)
        {
            int left = Tab.HorizontalScrollValue;
            int right = Tab.InnerWidth + Tab.HorizontalScrollValue;
            int i = 0;
            // Skips columns lying wholly left of the view; for scroll value 100 and columns 80
            // pixels wide starting at 0, column 0, ending at 80, is skipped and column 1 becomes
            // first.
            while (i < Columns.Count && Columns[i].Right < left)
            {
                i++;
            }
            firstIndex = i;
            lastIndex = i;
            // Extends the range while columns start before the right edge; with an inner width of
            // 300 the right edge is 400, so columns 1 to 4 are included and column 5, starting at
            // 400, is not.
            while (i < Columns.Count && Columns[i].Left < right)
            {
                lastIndex = i;
                i++;
            }

            // Clamping keeps lastIndex within the collection; with no columns the result is 0 and
            // -1, and with every column left of the view both indices are clamped to the last
            // column.
            firstIndex = Math.Max(0, firstIndex);
            lastIndex = Math.Min(Columns.Count - 1, lastIndex);
        }

        /// <summary>
        /// Same scan as for columns but vertical, with the top edge shifted by the tab's content
        /// top.
        /// </summary>
        public void GetIndicesOfFirstAndLastVisibleRow(out int firstIndex, out int lastIndex)
        {
            // The top edge is in content coordinates, the content top plus the vertical scroll
            // value, matching the Top and Bottom values of the rows.
            int top = Tab.ContentBoundsTop + Tab.VerticalScrollValue;
            int bottom = Tab.InnerHeight + Tab.VerticalScrollValue;
            int i = 0;
            while (i < Rows.Count && Rows[i].Bottom < top)
            {
                i++;
            }
            firstIndex = i;
            lastIndex = i;
            // No clamping is applied here; if every row lies above the view both indices equal
            // Rows.Count.
            while (i < Rows.Count && Rows[i].Top < bottom)
            {
                lastIndex = i;
                i++;
            }
        }

        /// <summary>
        /// Writes every entry the deserialization constructor reads, tagged with HeaderRow_Version
        /// 2 so later loads know UseCustomDisplayName is present.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Raising this number means the deserialization constructor must keep handling data
            // written with each lower value.
            info.AddValue("HeaderRow_Version", 2);
            info.AddValue("Rows", Rows);
            info.AddValue("Columns", Columns);
            info.AddValue("HeaderColumns", HeaderColumns);
            info.AddValue("Indent", indent);
            info.AddValue("IsFocused", isFocused);
            info.AddValue("Expanded", expanded);
            info.AddValue("UseCustomDisplayName", useCustomDisplayName);
        }

        /// <summary>
        /// Required by the keyboard input interface; the row keeps its focus state through
        /// IsFocused instead.
        /// </summary>
        public void KillFocus()
        {
            //no default
        }

        /// <summary>
        /// Restores state that is not serialized once the whole object graph is available.
        /// </summary>
        public override void OnDeserialization(object sender)
        {
            base.OnDeserialization(sender);

            // Rebinds the first text cell and its change handler, since event subscriptions and
            // firstTextCell are not saved.
            UpdateDisplayName();

            // A row saved while focused is reselected in the tab so the loaded view shows the same
            // selection.
            if (IsFocused)
            {
                Tab.SelectRow(this);
            }
        }

        public void OnMouseDoubleClick(MouseEventArgs e)
        {
            // no default implementation
        }

        /// <summary>
        /// A left click toggles the expansion only when it lands on the glyph; clicks elsewhere in
        /// the row are ignored here.
        /// </summary>
        public void OnLButtonDown(MouseEventArgs e)
        {
            if (GlyphBounds.Contains(e.Location))
            {
                Expanded = !Expanded;
            }
        }

        public void OnMouseUp(MouseEventArgs e)
        {
            // no default implementation
        }

        /// <summary>
        /// Resets the cursor so a resize or other cursor set over a neighbouring element does not
        /// linger over this row.
        /// </summary>
        public void OnMouseMove(MouseEventArgs e)
        {
            Tab.Cursor = Cursors.Default;
        }

        public void OnMouseEnter(EventArgs e)
        {
            // no default implementation
        }

        public void OnMouseLeave(EventArgs e)
        {
            // no default implementation
        }

        public void OnRButtonDown(MouseEventArgs e)
        {
            // no default implementation
        }

        /// <summary>
        /// Reports one region type for points inside the row's scroll-adjusted bounds and another
        /// for all other points.
        /// </summary>
        public InstrRegionType QueryHitPointEx(Point point)
        {
            Rectangle bounds = Bounds;
            Tab.RemoveScrollOffset(ref bounds);
            if (bounds.Contains(point))
            {
                return InstrRegionType.InstrIntTimePlotSeriesLeftHeader;
            }

            return InstrRegionType.InstrIntTimePlotBackground;
        }

        /// <summary>
        /// Removes a column from this row's Columns only when no cell in any direct child row
        /// refers to it, then repositions the remaining columns.
        /// </summary>
        public void RequestRemoval(IColumn column)
        {
            bool cellFound = true;
            foreach (IRow row in Rows)
            {
                foreach (ICell cell in row.Cells)
                {
                    if (cell.Column == column)
                    {
                        cellFound = false;
                        break;
                    }
                }
                if (!cellFound)
                {
                    break;
                }
            }
            // The flag is still true only when both loops finished without finding a referencing
            // cell, so a column in use is left in place.
            if (cellFound)
            {
                Columns.Remove(column);
                Columns.RepositionColumns(true);
            }
        }

        /// <summary>
        /// Returns mouse points unchanged because this row already works in the same coordinates as
        /// the tab.
        /// </summary>
        public Point TransformMouseCoordinates(Point p)
        {
            return p;
        }

        /// <summary>
        /// Keeps the header columns and the display name in step with this row's own cells; only
        /// Add and Remove are handled, so other actions change nothing here.
        /// </summary>
        protected override void Cells_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    UpdateDisplayName();
                    break;
                case NotifyCollectionChangedAction.Remove:
                    // Only the first removed item is read, and its ColumnSpan decides how many
                    // header columns to drop.
                    ICell oldCell = (ICell)e.OldItems[0];
                    // Header columns are removed from the end, one per spanned column; for a
                    // removed cell with ColumnSpan 3 the last three header columns go.
                    for (int i = 0; i < oldCell.ColumnSpan; i++)
                    {
                        HeaderColumns.RemoveAt(HeaderColumns.Count - 1);
                    }
                    HeaderColumns.RepositionColumns(true);
                    UpdateDisplayName();
                    break;
            }
        }

        /// <summary>
        /// Draws the focus rectangle 1 pixel inside the row's scroll-adjusted bounds, and only when
        /// the row is focused and touches the repainted area.
        /// </summary>
        private void DrawFocusBorder(PaintEventArgs e)
        {
            if (IsFocused)
            {
                Rectangle rect = Bounds;
                if (rect.Width > 0 && rect.Height > 0)
                {
                    // The width is reduced by 1 so the rectangle's right edge stays inside the
                    // row.
                    Rectangle rect1 = new Rectangle(
                        Tab.RemoveHorizontalScrollOffset(Bounds.Left),
                        Tab.RemoveVerticalScrollOffset(Bounds.Top),
                        Bounds.Width - 1,
                        Bounds.Height);

                    if (e.ClipRectangle.IntersectsWith(rect1))
                    {
                        using (Pen p = new Pen(Tab.ColorProvider.FocusBorder))
                        {
                            // Inset by 1 pixel on the top and left so the focus border sits just
                            // inside the cell border drawn in Draw.
                            Rectangle rect2 = new Rectangle(rect1.Left + 1, rect1.Top + 1, rect1.Width - 1, rect1.Height - 1);
                            e.Graphics.DrawRectangle(p, rect2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors edits of the tracked text cell into DisplayName; an empty text falls back to the
        /// default header row name instead of an empty name.
        /// </summary>
        private void FirstTextCell_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (useCustomDisplayName)
            {
                return;
            }

            if (e.PropertyName != "Text")
            {
                return;
            }

            // Any Text change raises DisplayName changed, even when the resulting name is the
            // same.
            DisplayName = string.IsNullOrEmpty(firstTextCell.Text) ? torneTec.Visualization.Instruments.HierarchyArray.Properties.Resources.DisplayName_HeaderRow : firstTextCell.Text;
            OnPropertyChanged("DisplayName");
        }

        /// <summary>
        /// Rebinds to the current first text cell and adopts its text as DisplayName; it is called
        /// after cells are added or removed and after deserialization.
        /// </summary>
        private void UpdateDisplayName()
        {
            if (useCustomDisplayName)
            {
                return;
            }

            if (firstTextCell != null)
            {
                // Unhooking the previous cell first ensures at most one handler stays attached, so
                // a replaced cell no longer renames this row.
                firstTextCell.PropertyChanged -= FirstTextCell_PropertyChanged;
            }

            // Becomes null when the row has no text cell, which leaves DisplayName as it is.
            firstTextCell = Cells.FirstOrDefault(c => c is ITextCell) as ITextCell;

            if (firstTextCell != null)
            {
                firstTextCell.PropertyChanged += FirstTextCell_PropertyChanged;
            }

            // An empty text does not overwrite the current name here, unlike the change handler,
            // and an equal text raises no property change.
            if (firstTextCell != null && !string.IsNullOrEmpty(firstTextCell.Text) && firstTextCell.Text != DisplayName)
            {
                DisplayName = firstTextCell.Text;
                OnPropertyChanged("DisplayName");
            }
        }

        /// <summary>
        /// Repositions both column sets of the given header row, then recurses into every child row
        /// that is itself a header row, since their offsets depend on this row's indent.
        /// </summary>
        private void UpdateIndent(IHeaderRow headerRow)
        {
            headerRow.Columns.RepositionColumns(true);
            headerRow.HeaderColumns.RepositionColumns(true);
            foreach (IRow row in headerRow.Rows)
            {
                if (row is IHeaderRow subHeaderRow)
                {
                    UpdateIndent(subHeaderRow);
                }
            }
        }

        #region COM Interface

        /// <summary>
        /// Each automation member follows one pattern: if the call arrives on the wrong thread it
        /// is re-issued through m_STAInvoker; otherwise it runs with the automation flag set and
        /// throws a COMException when the row is no longer valid.
        /// </summary>
        IViHierarchyArrayCells IViHierarchyArrayHeaderRow.Cells
        {
            get
            {
                // When marshalling, the same explicit interface member is invoked again on the
                // invoker's thread, where this check fails and the direct path runs.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate binds to the explicit implementation by its full metadata name,
                    // so renaming the interface, its namespace or the member makes CreateDelegate
                    // throw at run time.
                    STAInvoker.STACallWrapper<IViHierarchyArrayCells> property_get = (STAInvoker.STACallWrapper<IViHierarchyArrayCells>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayCells>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.get_Cells");
                    return m_STAInvoker.Call(property_get);
                }

                // The flag stays set only for the duration of the using block, covering the
                // forwarded call and the exception path.
                using (new AutomationFlag(true))
                {
                    // An invalid row never reaches the internal implementation; callers get a
                    // COMException instead.
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowInternal)this).Cells;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViHierarchyArrayColumns IViHierarchyArrayHeaderRow.Columns
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayColumns> property_get = (STAInvoker.STACallWrapper<IViHierarchyArrayColumns>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayColumns>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.get_Columns");
                    return m_STAInvoker.Call(property_get);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayHeaderRowInternal)this).Columns;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The getter and setter marshal separately, each with its own accessor name.
        /// </summary>
        bool IViHierarchyArrayHeaderRow.Expanded
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> property_get = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.get_Expanded");
                    return m_STAInvoker.Call(property_get);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayHeaderRowInternal)this).Expanded;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            // The setter forwards to the Expanded property, so it gets the same relayout,
            // automatic sizing and repaint as a click on the glyph.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> property_set = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.set_Expanded");
                    m_STAInvoker.Call(property_set, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayHeaderRowInternal)this).Expanded = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViHierarchyArrayColumns IViHierarchyArrayHeaderRow.HeaderColumns
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayColumns> property_get = (STAInvoker.STACallWrapper<IViHierarchyArrayColumns>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayColumns>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.get_HeaderColumns");
                    return m_STAInvoker.Call(property_get);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayHeaderRowInternal)this).HeaderColumns;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Height is forwarded to the general row interface because it is defined for all rows, not
        /// only header rows.
        /// </summary>
        int IViHierarchyArrayHeaderRow.Height
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> property_get = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.get_Height");
                    return m_STAInvoker.Call(property_get);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowInternal)this).Height;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> property_set = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.set_Height");
                    m_STAInvoker.Call(property_set, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayRowInternal)this).Height = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Values set through automation go through the Indent setter, so they are clamped to 0 to
        /// 1000 like values set in the editor.
        /// </summary>
        int IViHierarchyArrayHeaderRow.Indent
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> property_get = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.get_Indent");
                    return m_STAInvoker.Call(property_get);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayHeaderRowInternal)this).Indent;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> property_set = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.set_Indent");
                    m_STAInvoker.Call(property_set, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayHeaderRowInternal)this).Indent = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViHierarchyArrayRows IViHierarchyArrayHeaderRow.Rows
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayRows> property_get = (STAInvoker.STACallWrapper<IViHierarchyArrayRows>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayRows>), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.get_Rows");
                    return m_STAInvoker.Call(property_get);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayHeaderRowInternal)this).Rows;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Deletion is forwarded to the general row interface, which owns removal from the parent
        /// collection.
        /// </summary>
        void IViHierarchyArrayHeaderRow.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.Delete");
                m_STAInvoker.Call(method);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IHierarchyArrayRowInternal)this).Delete();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The move operations all forward to the z-order interface, which changes this row's
        /// position among its siblings.
        /// </summary>
        void IViHierarchyArrayHeaderRow.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.MoveDown");
                m_STAInvoker.Call(method);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveDown();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        void IViHierarchyArrayHeaderRow.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.MoveToBottom");
                m_STAInvoker.Call(method);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveToBottom();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        void IViHierarchyArrayHeaderRow.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.MoveToTop");
                m_STAInvoker.Call(method);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveToTop();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        void IViHierarchyArrayHeaderRow.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayHeaderRow.MoveUp");
                m_STAInvoker.Call(method);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveUp();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The casts assume the collections also implement the automation interfaces; otherwise
        /// they throw an InvalidCastException.
        /// </summary>
        IViHierarchyArrayColumns IHierarchyArrayHeaderRowInternal.Columns => (IViHierarchyArrayColumns) Columns;

        bool IHierarchyArrayHeaderRowInternal.Expanded
        {
            get
            {
                return Expanded;
            }
            set
            {
                Expanded = value;
            }
        }

        IViHierarchyArrayColumns IHierarchyArrayHeaderRowInternal.HeaderColumns => (IViHierarchyArrayColumns) HeaderColumns;

        int IHierarchyArrayHeaderRowInternal.Indent
        {
            get
            {
                return Indent;
            }
            set
            {
                Indent = value;
            }
        }

        IViHierarchyArrayRows IHierarchyArrayHeaderRowInternal.Rows => (IViHierarchyArrayRows) Rows;

        #endregion COM Interface

        /// <summary>
        /// Each row has its own invoker, created by the field initializer in both constructors, so
        /// deserialized rows get one too.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();
        #endregion Other Members
        /// <summary>
        /// Rows start expanded, so a new header row shows its children at once.
        /// </summary>
        private bool expanded = true;

        /// <summary>
        /// Default indent of 20 pixels, the same minimum TotalHeaderIndent uses for this row's own
        /// part.
        /// </summary>
        private int indent = 20;
    }
}
