/*
 * Acts as the UI Automation fragment root for a DevExpress vertical grid, presenting it as a list
 * whose children are the grid's top-level rows wrapped as UiaVerticalGridRow. Init must run after
 * construction, because only Init sets FragmentRoot to this object, and the rows and cells created
 * by navigation or hit testing are handed that root. A screen point is mapped to a row cell
 * through the grid's hit test. The value pattern always returns a fixed view name and refuses
 * writes, letting clients tell this view apart.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation.Provider;
using System.Windows.Automation;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

namespace torneTec.ModelCompare.Presentation.UIA
{
    public class UiaVerticalGridContainer : IRawElementProviderFragmentRoot, IValueProvider
    {
        /// <summary>
        /// Gives the root the runtime id {3, -1}; grid cells end longer ids with entries from -2
        /// downward.
        /// </summary>
        private const int runtimeId = -1;
        public UiaVerticalGridContainer(IntPtr handle, VGridControl grid)
        {
            Handle = handle;
            Grid = grid;
        }
        /// <summary>
        /// Replaces the handle and grid and makes this object its own fragment root. The
        /// constructor leaves FragmentRoot null, so children created before this call get a null
        /// root.
        /// </summary>
        public void Init(IntPtr parentWnd, VGridControl grid)
        {
            Handle = parentWnd;
            Grid = grid;
            FragmentRoot = this;
        }
        #region IRawElementProviderFragment Members

        public object GetPatternProvider(int patternId)
        {
            // Only the value pattern is offered; it carries the view name.
            return (patternId == ValuePatternIdentifiers.Pattern.Id ? this : null);
        }

        public object GetPropertyValue(int propertyId)
        {
            object result = null;

            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                result = "AutomatedGrid";
            }
            else if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            {
                result = ControlType.List.Id;
            }
            else if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
            {
                result = "This is the container, which allows two views on the grid: A tree orientated view and a pure grid view";
            }
            else if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            {
                result = true;
            }
            else if(propertyId == AutomationElementIdentifiers.AutomationIdProperty.Id)
            {
                result = "AutomatedGrid";
            }
            else if(propertyId == AutomationElementIdentifiers.IsControlElementProperty.Id)
            {
                result = true;
            }
            else if (propertyId == AutomationElementIdentifiers.IsContentElementProperty.Id)
            {
                result = true;
            }

            return result;
        }

        public virtual IRawElementProviderSimple HostRawElementProvider
        {
            get { return AutomationInteropProvider.HostProviderFromHandle(Handle); }
        }

        public virtual ProviderOptions ProviderOptions
        {
            get { return (ProviderOptions.ServerSideProvider | ProviderOptions.OverrideProvider | ProviderOptions.UseComThreading); }
        }

        public Rect BoundingRectangle
        {
            get
            {
                // The whole client area of the grid, in screen coordinates.
                var bounds = Grid.ClientRectangle;
                bounds = Grid.RectangleToScreen(bounds);
                return new Rect(bounds.Left, bounds.Top, bounds.Width, bounds.Height);
            }
        }
        #region IRawElementProviderFragmentRoot Members

        public IRawElementProviderFragmentRoot FragmentRoot { get; private set; }

        public IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            // An empty grid yields null rather than an empty array.
            IRawElementProviderSimple[] elements = null;

            if (this.Grid.Rows.Count > 0)
            {
                int i = 0;

                elements = new IRawElementProviderSimple[this.Grid.Rows.Count];
                foreach (BaseRow row in this.Grid.Rows)
                {
                    elements[i] = new UiaVerticalGridRow(Handle, Grid, FragmentRoot, row);
                    i++;
                }
            }

            return elements;
        }

        public int[] GetRuntimeId()
        {
            return new[] { 3, runtimeId };
        }

        public IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            IRawElementProviderFragment result = null;

            switch (direction)
            {
                // As the root, it has no parent or siblings.
                case NavigateDirection.Parent:
                case NavigateDirection.NextSibling:
                case NavigateDirection.PreviousSibling:
                    break;
                case NavigateDirection.FirstChild:
                    if(this.Grid.Rows.Count > 0)
                    {
                        // First and last children are the first and last top-level rows; nested
                        // rows are reached through the row wrappers.
                        result = new UiaVerticalGridRow(Handle, Grid, FragmentRoot, this.Grid.Rows[0]);
                    }
                    break;
                case NavigateDirection.LastChild:
                    if (this.Grid.Rows.Count > 0)
                    {
                        result = new UiaVerticalGridRow(Handle, Grid, FragmentRoot, this.Grid.Rows[this.Grid.Rows.Count - 1]);
                    }
                    break;
                default:
                    break;
            }

            return result;
        }

        #endregion

        #region IRawElementProviderFragment Members
        public virtual IRawElementProviderFragment ElementProviderFromPoint(double x, double y)
        {
            IRawElementProviderFragment iRawElementProviderFragment = null;
            // The screen coordinates are truncated to whole pixels, converted to grid client
            // coordinates and hit tested. A point over a row yields a cell for the hit cell index;
            // any other point gives null.
            var transformedPoint = new System.Drawing.Point((int)x, (int)y);
            transformedPoint = Grid.PointToClient(transformedPoint);
            var hitInfo = Grid.CalcHitInfo(transformedPoint);
            if(hitInfo.Row != null)
            {
                iRawElementProviderFragment = new UiaVerticalGridCell(Handle, Grid, FragmentRoot, hitInfo.Row, hitInfo.CellIndex);
            }
            return iRawElementProviderFragment;
        }

        public virtual IRawElementProviderFragment GetFocus()
        {
            // No focused descendant is reported.
            return null;
        }

        public virtual void SetFocus()
        {
            Grid.Focus();
        }
        #endregion
        #endregion

        #region properties
        public IntPtr Handle { get; set; }
        public VGridControl Grid { get; private set; }
        #endregion
        #region IValueProvider
        public bool IsReadOnly => true;

        public void SetValue(string value)
        {
            // Writing is refused with ElementNotEnabledException, in line with IsReadOnly.
            throw new ElementNotEnabledException();
        }

        public string Value
        {
            // A fixed identifier for this view, independent of the grid's content.
            get { return "PropertyComparisonView"; }
        }
        #endregion
    }
}
