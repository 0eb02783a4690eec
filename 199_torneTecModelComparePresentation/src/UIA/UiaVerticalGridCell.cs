/*
 * Exposes one value cell of a DevExpress vertical grid row to UI Automation with a value pattern.
 * Col indexes the row's row properties, so a multi-editor row has one cell per property, and the
 * parent is a UiaVerticalGridRow wrapping the same BaseRow. Reads and writes go straight to the
 * row properties' Value, and read-only state follows their ReadOnly flag. Cells are created fresh
 * by navigation and by the container's hit test, so their identity rests on GetRuntimeId.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation.Provider;
using System.Windows.Automation;


namespace torneTec.ModelCompare.Presentation.UIA
{
    public class UiaVerticalGridCell : IRawElementProviderFragment, IRawElementProviderSimple, IValueProvider
    {
        #region Constructor
        public UiaVerticalGridCell(IntPtr handle, VGridControl grid, IRawElementProviderFragmentRoot fragmentRoot, BaseRow baseRow, int col)
        {
            Handle = handle;
            Grid = grid;
            FragmentRoot = fragmentRoot;
            BaseRow = baseRow;
            Col = col;
        }
        #endregion
        #region IRawElementProviderFragment Members
        public virtual object GetPatternProvider(int patternId)
        {
            // Only the value pattern is offered; other patterns give null.
            return (patternId == ValuePatternIdentifiers.Pattern.Id ? this : null);
        }

        public virtual object GetPropertyValue(int propertyId)
        {
            object result = null;

            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            {
                result = "AutomatedGridGridRowCell";
            }
            else if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            {
                result = ControlType.ListItem.Id;
            }
            else if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
            {
                result = "Simple grid cell";
            }
            else if (propertyId == AutomationElementIdentifiers.NameProperty.Id)
            {
                // A negative Col gets a fixed name; otherwise the name is '_' plus the row
                // properties' field name, for example '_Weight'.
                if(Col >= 0)
                {
                    result = "_" + BaseRow.GetRowProperties(Col).FieldName;
                }
                else
                {
                    result = "_Col_1";
                }
                
            }
            else if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            {
                // Automation language to verify if tree node is disabled by checking if IsEnabled is true
                result = true;
            }
            else if (propertyId == AutomationElementIdentifiers.IsOffscreenProperty.Id)
            {
                result = false;
            }

            else if (propertyId == AutomationElementIdentifiers.IsValuePatternAvailableProperty.Id)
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

        public virtual Rect BoundingRectangle
        {
            get
            {
                // ViewInfo yields null for rows not currently laid out, and the cell is read from
                // record 0. If either is missing, the result is Rect.Empty.
                var row = this.Grid.ViewInfo[BaseRow];
                if (row?[0,Col] != null)
                {
                    RowValueInfo valueInfo = row[0, Col];
                    var rect = valueInfo.Bounds;
                    var screenPos = Grid.RectangleToScreen(rect);

                    return new Rect(screenPos.Left, screenPos.Top, screenPos.Width, screenPos.Height);
                }
                else
                    return Rect.Empty;
            }
        }
        #region IRawElementProviderFragmentRoot Members

        public IRawElementProviderFragmentRoot FragmentRoot { get; }

        public virtual IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            return null;
        }

        public virtual int[] GetRuntimeId()
        {
            // The id is built from the row indexes along the parent chain and the cell column. The
            // column is stored as -2 - Col, which no row index takes, so a cell never gets the id of
            // a child row of its own row.
            var ids = new List<int> { -2 - Col };
            // Example: Col 0 in a row with index 4 under a parent row with index 1 builds [-2],
            // then [4, -2], then [1, 4, -2], and finally [3, 1, 4, -2].
            for (BaseRow row = BaseRow; row != null; row = row.ParentRow)
                ids.Insert(0, row.Index);
            ids.Insert(0, 3);
            return ids.ToArray();
        }

        public virtual IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            IRawElementProviderFragment result = null;

            switch (direction)
            {
                case NavigateDirection.Parent:
                    // A fresh wrapper for the owning row.
                    result = new UiaVerticalGridRow(Handle, Grid, FragmentRoot, BaseRow);
                    break;
                case NavigateDirection.FirstChild:
                case NavigateDirection.LastChild:
                    break;
                case NavigateDirection.NextSibling:
                    // Siblings stop at the row's last row properties; a single-editor row has only
                    // Col 0.
                    if (BaseRow.RowPropertiesCount > (Col + 1))
                    {
                        result = new UiaVerticalGridCell(Handle, Grid, FragmentRoot, BaseRow, Col + 1);
                    }
                    break;
                case NavigateDirection.PreviousSibling:
                    // The first cell has no previous sibling: the cells of a row are not siblings
                    // of any row.
                    if (Col > 0)
                    {
                        result = new UiaVerticalGridCell(Handle, Grid, FragmentRoot, BaseRow, Col - 1);
                    }
                    break;
                default:
                    break;
            }

            return result;
        }

        public virtual void SetFocus()
        {
            Grid.Focus();
        }

        #endregion
        #endregion

        #region properties
        public IntPtr Handle { get; set; }
        public VGridControl Grid { get; }
        public int Col { get; }
        public BaseRow BaseRow { get; }
        #endregion

        #region IValueProvider
        /// <summary>
        /// An unset ReadOnly flag counts as writable.
        /// </summary>
        public bool IsReadOnly => BaseRow.GetRowProperties(Col).ReadOnly.GetValueOrDefault();

        public void SetValue(string value)
        {
            this.BaseRow.GetRowProperties(Col).Value = value;
        }

        public string Value
        {
            // The property value is returned as text, and a null value gives null.
            get => this.BaseRow.GetRowProperties(Col).Value?.ToString();
        }
        #endregion

    }
}
