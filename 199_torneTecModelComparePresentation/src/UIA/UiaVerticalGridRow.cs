/*
 * Exposes one row of a vertical grid to UI Automation as a tree fragment with selection and
 * expand/collapse patterns. Navigation builds a new wrapper on each visit instead of keeping a
 * tree: parent, child and sibling rows come from the grid's row hierarchy, the parent of a
 * top-level row is the fragment root, and a row without child rows leads to its cells. Selection
 * calls are passed as events to the grid when it is a PropertyDiffControl and are otherwise
 * ignored. Because the runtime id depends only on row position, separate wrappers for one row
 * report the same id.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.ViewInfo;

namespace torneTec.ModelCompare.Presentation.UIA
{
    using DevExpress.XtraVerticalGrid;

    /// <summary>
    /// Represents an expandable automated row of an UIA tree.
    /// </summary>
    public class UiaVerticalGridRow : IRawElementProviderFragment, ISelectionItemProvider, IExpandCollapseProvider
    {
        private DevExpress.XtraVerticalGrid.VGridControl grid;
        private IntPtr handle;
        private IRawElementProviderFragmentRoot fragmentRoot;

        /// <summary>
        /// Handle, grid and fragment root are handed on unchanged to every wrapper built from this
        /// one during navigation.
        /// </summary>
        public UiaVerticalGridRow(IntPtr handle, VGridControl grid, IRawElementProviderFragmentRoot fragmentRoot, BaseRow baseRow)
        {
            this.handle = handle;
            this.grid = grid;
            this.fragmentRoot = fragmentRoot;

            this.BaseRow = baseRow;
        }

        /// <summary>
        /// The same object serves both supported patterns; any other pattern id gets null.
        /// </summary>
        public virtual object GetPatternProvider(int patternId)
        {
            if (patternId == SelectionItemPattern.Pattern.Id)
            {
                return this;
            }
            else if (patternId == ExpandCollapsePattern.Pattern.Id)
            {
                return this;
            }

            return null;
        }

        public virtual object GetPropertyValue(int propertyId)
        {
            object ret = null;

            // Properties not handled below return null, which UI Automation treats as not supplied
            // by this provider.
            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                ret = "AutomatedGridGridRow";
            }
            else if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            {
                ret = ControlType.ListItem.Id;
            }
            else if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
            {
                ret = "Simple tree cell.";
            }
            else if (propertyId == AutomationElementIdentifiers.NameProperty.Id)
            {
                // With more than one row property the value of the second one is the name, e.g.
                // two properties give GetRowProperties(1).Value; with one or none the row's own
                // Name is used.
                ret = this.BaseRow.RowPropertiesCount > 1 ? this.BaseRow.GetRowProperties(1).Value : this.BaseRow.Name;
            }
            else if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            {
                ret = true;
            }
            else if (propertyId == AutomationElementIdentifiers.IsOffscreenProperty.Id)
            {
                // Every row reports itself as on screen, even when its bounding rectangle is
                // empty.
                ret = false;
            }

            return ret;
        }


        public virtual IRawElementProviderSimple HostRawElementProvider
        {
            get { return AutomationInteropProvider.HostProviderFromHandle(this.handle); }
        }

        public virtual ProviderOptions ProviderOptions
        {
            get { return ProviderOptions.ServerSideProvider | ProviderOptions.OverrideProvider | ProviderOptions.UseComThreading; }
        }

        public virtual Rect BoundingRectangle
        {
            get
            {
                // A row without view info reports an empty rectangle; otherwise its rectangle in
                // grid coordinates is converted to screen coordinates.
                BaseRowViewInfo info = this.Grid.ViewInfo[BaseRow];
                if (info == null)
                {
                    return Rect.Empty;
                }
                Rectangle r = info.RowRect;
                r = this.Grid.RectangleToScreen(r);
                return new Rect(r.Left, r.Top, r.Width, r.Height);
            }
        }

        public virtual IRawElementProviderFragmentRoot FragmentRoot
        {
            get => this.fragmentRoot;
            set { this.fragmentRoot = value; }
        }

        /// <summary>
        /// Returns one new wrapper per direct child row, in ChildRows order, and an empty array for
        /// a row without children.
        /// </summary>
        public virtual IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            int idx = 0;
            IRawElementProviderSimple[] ret = new IRawElementProviderSimple[this.BaseRow.ChildRows.Count];
            foreach (BaseRow subRow in this.BaseRow.ChildRows)
            {
                ret[idx] = new UiaVerticalGridRow(this.Handle, this.Grid, this.FragmentRoot, subRow);
                idx++;
            }
            return ret;
        }

        public virtual int[] GetRuntimeId()
        {
            // The id pairs the fixed value 3 with the Index of the row and of each of its parent
            // rows, so it depends only on the row's position and not on the wrapper instance.
            int itemIndex = this.BaseRow.Index;
            List<int> ids = new List<int> { itemIndex };
            // For example, a row at Index 2 whose parent is at Index 1 under a top-level row at
            // Index 0 gives 2, then 1,2, then 0,1,2, and finally 3,0,1,2.
            for (BaseRow row = this.BaseRow.ParentRow; row != null; row = row.ParentRow)
            {
                ids.Insert(0, row.Index);
            }
            ids.Insert(0, 3);
            return ids.ToArray();
        }

        public virtual IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            IRawElementProviderFragment ret = null;

            switch (direction)
            {
                case NavigateDirection.Parent:
                    if (this.BaseRow.ParentRow != null)
                    {
                        ret = new UiaVerticalGridRow(this.Handle, this.Grid, this.FragmentRoot, this.BaseRow.ParentRow);
                    }
                    else
                    {
                        // A top-level row's parent is the fragment root.
                        ret = this.FragmentRoot;
                    }
                    break;
                case NavigateDirection.FirstChild:
                    if (this.BaseRow.ChildRows != null && this.BaseRow.ChildRows.Count > 0)
                    {
                        ret = new UiaVerticalGridRow(this.Handle, this.Grid, this.FragmentRoot, this.BaseRow.ChildRows[0]);
                    }
                    else
                    {
                        // A row without child rows exposes its first cell as its first child.
                        ret = new UiaVerticalGridCell(this.Handle, this.Grid, this.FragmentRoot, this.BaseRow, 0);
                    }
                    break;
                case NavigateDirection.LastChild:
                    if (this.BaseRow.ChildRows != null && this.BaseRow.ChildRows.Count > 0)
                    {
                        int idx = this.BaseRow.ChildRows.Count - 1;
                        ret = new UiaVerticalGridRow(this.Handle, this.Grid, this.FragmentRoot, this.BaseRow.ChildRows[idx]);
                    }
                    else
                    {
                        // A row without child rows exposes its last cell as its last child.
                        ret = new UiaVerticalGridCell(this.Handle, this.Grid, this.FragmentRoot, this.BaseRow, this.BaseRow.RowPropertiesCount - 1);
                    }
                    break;
                case NavigateDirection.NextSibling:
                    if (this.BaseRow.ParentRow != null)
                    {
                        BaseRow parent = this.BaseRow.ParentRow;
                        // The next sibling is found by Index in the parent's ChildRows, or in the
                        // grid's Rows for a top-level row; for example, Index 2 among three rows
                        // fails 3 > 3 and gets null.
                        if (parent.ChildRows.Count > this.BaseRow.Index + 1)
                        {
                            ret = new UiaVerticalGridRow(this.Handle, this.Grid, this.FragmentRoot, parent.ChildRows[this.BaseRow.Index + 1]);
                        }
                    }
                    else if (this.Grid.Rows.Count > this.BaseRow.Index + 1)
                    {
                        ret = new UiaVerticalGridRow(this.Handle, this.Grid, this.FragmentRoot, this.Grid.Rows[this.BaseRow.Index + 1]);
                    }
                    break;
                case NavigateDirection.PreviousSibling:
                    if (this.BaseRow.ParentRow != null)
                    {
                        BaseRow parent = this.BaseRow.ParentRow;
                        // A row at Index 0 has no previous sibling and gets null.
                        if (this.BaseRow.Index > 0)
                        {
                            ret = new UiaVerticalGridRow(this.Handle, this.Grid, this.FragmentRoot, parent.ChildRows[this.BaseRow.Index - 1]);
                        }
                    }
                    else if (this.BaseRow.Index > 0)
                    {
                        ret = new UiaVerticalGridRow(this.Handle, this.Grid, this.FragmentRoot, this.Grid.Rows[this.BaseRow.Index - 1]);
                    }

                    break;
            }
            return ret;
        }

        /// <summary>
        /// Focus requests are accepted and do nothing.
        /// </summary>
        public virtual void SetFocus()
        {
        }

        public IntPtr Handle
        {
            get { return this.handle; }
            set { this.handle = value; }
        }
        public VGridControl Grid
        {
            get { return this.grid; }
            set { this.grid = value; }
        }

        public BaseRow BaseRow { get; }

        #region ISelectionItemProvider

        public void AddToSelection()
        {
            // The row is only added when the grid is a PropertyDiffControl, which raises the
            // request as an event; with any other grid nothing happens.
            var eventArgs = new ManageSelectionEventArgs(BaseRow, ManageSelectionAction.AddBaseRow);
            if (Grid is PropertyDiffControl control)
            {
                control.RaiseManageSelectionEvent(eventArgs);
            }
        }

        public bool IsSelected
        {
            get
            {
                // IsSelected starts as false, so the row reports not selected unless a
                // PropertyDiffControl handler sets it to true.
                var eventArgs = new ManageSelectionEventArgs(BaseRow, ManageSelectionAction.IsSelected)
                {
                    IsSelected = false
                };
                if (Grid is PropertyDiffControl control)
                {
                    control.RaiseManageSelectionEvent(eventArgs);
                }
                return eventArgs.IsSelected;
            }
        }

        public void RemoveFromSelection()
        {
            var eventArgs = new ManageSelectionEventArgs(BaseRow, ManageSelectionAction.RemoveBaseRow);
            if (Grid is PropertyDiffControl control)
            {
                control.RaiseManageSelectionEvent(eventArgs);
            }
        }

        public void Select()
        {
            var eventArgs = new ManageSelectionEventArgs(BaseRow, ManageSelectionAction.Select);
            if (Grid is PropertyDiffControl control)
            {
                control.RaiseManageSelectionEvent(eventArgs);
            }
        }

        /// <summary>
        /// The fragment root serves as the selection container for every row.
        /// </summary>
        public IRawElementProviderSimple SelectionContainer => this.FragmentRoot;
        #endregion ISelectionItemProvider
        #region IExpandCollapseProvider

        /// <summary>
        /// The state is read from the row's Expanded flag each time it is asked for.
        /// </summary>
        ExpandCollapseState IExpandCollapseProvider.ExpandCollapseState => BaseRow.Expanded ? ExpandCollapseState.Expanded : ExpandCollapseState.Collapsed;

        /// <summary>
        /// Expand and Collapse do nothing, so the reported state only changes when the row's
        /// Expanded flag is changed elsewhere.
        /// </summary>
        void IExpandCollapseProvider.Expand()
        {
        }

        void IExpandCollapseProvider.Collapse()
        {
        }
        #endregion IExpandCollapseProvider
    }
}
