// The members of GalmeRexUiaGridCell that the decompiled file does not hold, written for this build: the UIA interface
// members its interfaces require (properties, navigation of the two views, value, toggle state, bounds).
using GalmerexClr;
using System;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;

namespace GridUiaAutomation;

public partial class GalmeRexUiaGridCell
{
    public virtual ProviderOptions ProviderOptions => ProviderOptions.ServerSideProvider;

    /// <summary>
    /// Properties of cells, rows and tree cells (the roots, the container and the check state answer their own).
    /// </summary>
    public virtual object? GetPropertyValue(int propertyId)
    {
        string kind = this is GalmeRexUiaGridRow ? "Row" : this is GalmeRexUiaTreeCell ? "TreeCell" : "Cell";
        if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
            return "UiaGrid" + kind;
        if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
            return kind == "Row" ? ControlType.DataItem.Id : kind == "TreeCell" ? ControlType.TreeItem.Id : ControlType.Edit.Id;
        if (propertyId == AutomationElementIdentifiers.NameProperty.Id)
            return Value;
        if (propertyId == AutomationElementIdentifiers.AutomationIdProperty.Id)
            return kind == "Row" || kind == "TreeCell" ? $"{kind}_{Row}" : $"Cell_{Row}_{Col}";
        if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
            return true;
        return null;
    }

    /// <summary>
    /// The grid view is root → rows → cells, the tree view root → tree cells → check state; the two roots are the children
    /// of the container.
    /// </summary>
    public virtual unsafe IRawElementProviderFragment? Navigate(NavigateDirection direction)
    {
        int rows = Module1.GetRowCount(Grid);
        int cols = Module1.GetColCount(Grid);
        var container = FragmentRoot as GalmeRexUiaGridMainContainer;
        switch (this)
        {
            case GalmeRexUiaGridRoot:
            case GalmeRexUiaTreeRoot:
                bool tree = this is GalmeRexUiaTreeRoot;
                switch (direction)
                {
                    case NavigateDirection.Parent:
                        return FragmentRoot;
                    case NavigateDirection.NextSibling:
                        return tree ? null : container?.TreeRoot;
                    case NavigateDirection.PreviousSibling:
                        return tree ? container?.GridRoot : null;
                    case NavigateDirection.FirstChild:
                    case NavigateDirection.LastChild:
                        if (rows == 0)
                            return null;
                        int row = direction == NavigateDirection.FirstChild ? 0 : rows - 1;
                        return tree
                            ? new GalmeRexUiaTreeCell(Handle, Grid, FragmentRoot, this, row)
                            : new GalmeRexUiaGridRow(Handle, Grid, FragmentRoot, this, row);
                }
                return null;
            case GalmeRexUiaTreeCell:
                switch (direction)
                {
                    case NavigateDirection.Parent:
                        return ParentRoot;
                    case NavigateDirection.NextSibling:
                        return Row + 1 < rows ? new GalmeRexUiaTreeCell(Handle, Grid, FragmentRoot, ParentRoot!, Row + 1) : null;
                    case NavigateDirection.PreviousSibling:
                        return Row > 0 ? new GalmeRexUiaTreeCell(Handle, Grid, FragmentRoot, ParentRoot!, Row - 1) : null;
                    default:
                        return Module1.GetCheckState(Grid, Row) >= 0 ? new GalmeRexUiaTreeCellCheckState(Handle, Grid, FragmentRoot, this, Row) : null;
                }
            case GalmeRexUiaGridRow:
                switch (direction)
                {
                    case NavigateDirection.Parent:
                        return ParentRoot;
                    case NavigateDirection.NextSibling:
                        return Row + 1 < rows ? new GalmeRexUiaGridRow(Handle, Grid, FragmentRoot, ParentRoot!, Row + 1) : null;
                    case NavigateDirection.PreviousSibling:
                        return Row > 0 ? new GalmeRexUiaGridRow(Handle, Grid, FragmentRoot, ParentRoot!, Row - 1) : null;
                    default:
                        if (cols == 0)
                            return null;
                        return new GalmeRexUiaGridCell(Handle, Grid, FragmentRoot, this, direction == NavigateDirection.FirstChild ? 0 : cols - 1, Row);
                }
            default:
                switch (direction)
                {
                    case NavigateDirection.Parent:
                        return ParentRoot;
                    case NavigateDirection.NextSibling:
                        return Col + 1 < cols ? new GalmeRexUiaGridCell(Handle, Grid, FragmentRoot, ParentRoot, Col + 1, Row) : null;
                    case NavigateDirection.PreviousSibling:
                        return Col > 0 ? new GalmeRexUiaGridCell(Handle, Grid, FragmentRoot, ParentRoot, Col - 1, Row) : null;
                    default:
                        return null;
                }
        }
    }

    public virtual unsafe Rect BoundingRectangle
    {
        get
        {
            int left, top, right, bottom;
            // Rows (and tree cells) span all columns; the roots the whole grid.
            int col = this is GalmeRexUiaGridRow || Row < 0 ? -1 : Col;
            Module1.GetCellScreenRect(Grid, col, Row, &left, &top, &right, &bottom);
            return new Rect(left, top, right - left, bottom - top);
        }
    }

    //IValueProvider interface

    public virtual unsafe string Value
    {
        get
        {
            char* text = Row < 0 ? null : Module1.GetCellText(Grid, Col, Row);
            return text == null ? string.Empty : new string(text);
        }
    }

    public virtual unsafe void SetValue(string value)
    {
        if (IsReadOnly)
        {
            throw new ElementNotEnabledException();
        }
        Module1.SetCellText(Grid, Col, Row, value);
    }

    //IToggleProvider interface

    public virtual unsafe ToggleState ToggleState
    {
        get
        {
            switch (Row < 0 ? -1 : Module1.GetCheckState(Grid, Row))
            {
                case 1: return ToggleState.On;
                case 2: return ToggleState.Indeterminate;
                default: return ToggleState.Off;
            }
        }
    }
}
